/*
 * Exposes the Windows Runtime Playlist class to .NET code. The parameterless constructor activates
 * a new native playlist through a cached default activation factory. LoadAsync goes through a
 * second cached factory reference obtained for the statics IID. Instance members forward through
 * _inner to the native object and return native async operations or the native file list.
 * Equality, hashing, the lazily built caches and custom QueryInterface handling work by native
 * pointer and native query, the same way as in the playback wrappers.
 */
#pragma warning disable 0169 // The field 'fieldName' is never used
#pragma warning disable 0414 // The field 'fieldName' is assigned but its value is never used
#pragma warning disable 0649 // CS0649: Field 'fieldName' is never assigned to, and will always have its default value 'value'; happens in IInspectables
#pragma warning disable 8019 // Unnecessary using directive
#pragma warning disable 8305 // WindowsRuntime types are evaluation only
#pragma warning disable 8669 // Incorrect nullable annotations in metadata
using global::ABI.Windows.Storage;
using global::System;
using global::System.Collections.Generic;
using global::System.Collections.Specialized;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.Versioning;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::WinRT;
namespace Windows.Media.Playlists
{
    [global::WinRT.WindowsRuntimeType("Windows.Media.Playlists.PlaylistsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playlists.Playlist))]
    [global::ABI.Windows.Media.Playlists.PlaylistRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPlaylist))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Playlists.PlaylistsContract), 65536u)]
    internal sealed partial class Playlist : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Playlist>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playlists_IPlaylist => _inner;
        /// <summary>
        /// Holds the default activation factory used only by the constructor. The getter below
        /// replaces it when it is null or not valid in the current context.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Playlists_Playlist;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Playlists_Playlist => ___objRef_global__Windows_Media_Playlists_Playlist is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Media_Playlists_Playlist = global::WinRT.ActivationFactory.Get("Windows.Media.Playlists.Playlist")); // we know it will be evaluated at runtime via the IsInCurrentContext check above, eval only warning doesn't understand.
        /// <summary>
        /// Activates a new native playlist for the IPlaylist IID, then registers this wrapper for
        /// its pointer. The order matters because ThisPtr reads _inner.
        /// </summary>
        public Playlist()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Playlists_Playlist, global::ABI.Windows.Media.Playlists.IPlaylistMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Fetches the factory on every call and casts it to I, bypassing both cached fields.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Media.Playlists.Playlist").AsInterface<I>();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Keeps the first dictionary that gets stored; a dictionary created by a thread that
            // loses the race is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Caches a factory reference obtained for the statics IID, which is separate from the
        /// default factory used by the constructor.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Playlists_IPlaylistStatics => ___objRef_global__Windows_Media_Playlists_IPlaylistStatics is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Media_Playlists_IPlaylistStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Playlists.Playlist", global::ABI.Windows.Media.Playlists.IPlaylistStaticsMethods.IID)); // we know it will be evaluated at runtime via the IsInCurrentContext check above, eval only warning doesn't understand.
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Playlists_IPlaylistStatics;
        /// <summary>
        /// Starts a native load of the given file and returns the pending operation, which yields a
        /// Playlist once it completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Playlists.Playlist> LoadAsync(global::Windows.Storage.IStorageFile file) => global::ABI.Windows.Media.Playlists.IPlaylistStaticsMethods.LoadAsync(_objRef_global__Windows_Media_Playlists_IPlaylistStatics, file);
        public static Playlist FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<Playlist>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native object by querying it for IPlaylist.
        /// </summary>
        internal Playlist(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Playlists.IPlaylistMethods.IID);
        /// <summary>
        /// Null counts as pointer 0, so two nulls are equal and two wrappers of the same native
        /// playlist are equal.
        /// </summary>
        public static bool operator ==(Playlist x, Playlist y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(Playlist x, Playlist y) => !(x == y);
        public bool Equals(Playlist other) => this == other;
        public override bool Equals(object obj) => obj is Playlist other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Returns the native async action without awaiting it; the save finishes when that action
        /// completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SaveAsync()
        {
            return global::ABI.Windows.Media.Playlists.IPlaylistMethods.SaveAsync(_objRef_global__Windows_Media_Playlists_IPlaylist);
        }

        /// <summary>
        /// Saves a copy into saveLocation under desiredName, with option deciding what happens when
        /// a file of that name already exists. It returns the pending operation that yields the new
        /// file.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> SaveAsAsync(global::Windows.Storage.IStorageFolder saveLocation, string desiredName, Windows.Storage.NameCollisionOption option)
        {
            return global::ABI.Windows.Media.Playlists.IPlaylistMethods.SaveAsAsync(_objRef_global__Windows_Media_Playlists_IPlaylist, saveLocation, desiredName, option);
        }

        /// <summary>
        /// Works like the overload above, and also passes the file format to write.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> SaveAsAsync(global::Windows.Storage.IStorageFolder saveLocation, string desiredName, Windows.Storage.NameCollisionOption option, global::Windows.Media.Playlists.PlaylistFormat playlistFormat)
        {
            return global::ABI.Windows.Media.Playlists.IPlaylistMethods.SaveAsAsync(_objRef_global__Windows_Media_Playlists_IPlaylist, saveLocation, desiredName, option, playlistFormat);
        }

        /// <summary>
        /// Returns the native file list on each read.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Storage.StorageFile> Files
        {
            get
            {
                return global::ABI.Windows.Media.Playlists.IPlaylistMethods.get_Files(_objRef_global__Windows_Media_Playlists_IPlaylist);
            }
        }

        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is returned as NotHandled for the runtime to resolve. Other IIDs are
        /// queried on the native object: a non-negative HRESULT means Handled, and a failure means
        /// NotHandled.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                ppv = default;
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
