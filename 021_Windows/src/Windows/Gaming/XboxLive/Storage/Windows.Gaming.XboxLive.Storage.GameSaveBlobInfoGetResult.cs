/*
 * Wraps a native Windows Runtime object that reports the outcome of listing game-save blob
 * information: an error status and a read-only list of GameSaveBlobInfo wrappers. The readonly
 * reference _inner, queried for IGameSaveBlobInfoGetResult at construction, is the only path to
 * the native object. The getters forward to the ABI methods on it, equality and hashing use its
 * interface pointer, and runtime interface queries are passed on to it. Lazily created
 * dictionaries for the runtime's per-instance data are published with compare-and-swap so that
 * threads share one copy.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using ABI.Windows.Gaming.XboxLive.Storage;
using WinRT;

namespace Windows.Gaming.XboxLive.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Gaming.XboxLive.StorageApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.XboxLive.Storage.GameSaveBlobInfoGetResult))]
    [global::ABI.Windows.Gaming.XboxLive.Storage.GameSaveBlobInfoGetResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Gaming.XboxLive.Storage.IGameSaveBlobInfoGetResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.XboxLive.Storage.StorageApiContract), 65536u)]
    internal sealed partial class GameSaveBlobInfoGetResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<GameSaveBlobInfoGetResult>
    {
        /// <summary>
        /// Native reference already narrowed to IGameSaveBlobInfoGetResult; readonly, so the
        /// identity pointer stays fixed for the wrapper's life.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Interface pointer used for identity; NativeObject is _inner as well, so the ?? fallback
        /// reads the same reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Gaming_XboxLive_Storage_IGameSaveBlobInfoGetResult => _inner;

        /// <summary>
        /// A zero pointer gives null; any other pointer is turned into a managed wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Gaming.XboxLive.Storage.GameSaveBlobInfoGetResult FromAbi(global::System.IntPtr thisPtr)
            => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.Gaming.XboxLive.Storage.GameSaveBlobInfoGetResult>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Stores the IGameSaveBlobInfoGetResult view of objRef so that the Status and Value
        /// getters call the right interface.
        /// </summary>
        internal GameSaveBlobInfoGetResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Gaming.XboxLive.Storage.IGameSaveBlobInfoGetResultMethods.IID);
        }
        /// <summary>
        /// Equality by native pointer, with null read as IntPtr.Zero, so a null wrapper equals only
        /// another null, and two wrappers over the same pointer are equal.
        /// </summary>
        public static unsafe bool operator ==(GameSaveBlobInfoGetResult x, GameSaveBlobInfoGetResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static unsafe bool operator !=(GameSaveBlobInfoGetResult x, GameSaveBlobInfoGetResult y) => !(x == y);
        public unsafe bool Equals(GameSaveBlobInfoGetResult other) => this == other;
        public override unsafe bool Equals(object obj) => obj is GameSaveBlobInfoGetResult that && this == that;
        /// <summary>
        /// Hash of the same pointer compared by ==, so equal objects hash alike.
        /// </summary>
        public unsafe override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Compare-and-swap against null: the first thread's dictionary wins, later allocations
            // are thrown away, and every caller returns the winner.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }


        /// <summary>
        /// Builds the cache on first access only; afterwards the field is returned as it is.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // First-writer-wins publication, so concurrent callers all observe the same
            // dictionary.
            global::System.Threading.Interlocked.CompareExchange(
                ref _additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        // Windows.Gaming.XboxLive.Storage.IGameSaveBlobInfoGetResult
        public unsafe global::Windows.Gaming.XboxLive.Storage.GameSaveErrorStatus Status
        {
            // Reads the status from the native object on every access; nothing is kept here.
            get => ABI.Windows.Gaming.XboxLive.Storage.IGameSaveBlobInfoGetResultMethods.get_Status(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveBlobInfoGetResult);
        }
        public unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Gaming.XboxLive.Storage.GameSaveBlobInfo> Value
        {
            // Each read calls the native getter and returns the blob entries as a read-only list
            // of GameSaveBlobInfo.
            get => ABI.Windows.Gaming.XboxLive.Storage.IGameSaveBlobInfoGetResultMethods.get_Value(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveBlobInfoGetResult);
        }

        /// <summary>
        /// Returns false for every IID, leaving IInspectable as the only query GetInterface turns
        /// away before asking the native object.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is reported NotHandled so the runtime supplies it itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // Success is any HRESULT of zero or above; on success TryAs has already put the
            // interface pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object refused the IID; ppv is still zero from its reset at the start.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
