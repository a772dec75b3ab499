/*
 * Wraps a native Windows Runtime object that reports the outcome of deleting imported items from a
 * photo import source, exposing counts, byte sizes, the deleted item list, a success flag and the
 * owning session as read-only properties. The constructor narrows a given object reference to the
 * result interface and stores it in _inner, and each property getter hands that reference to a
 * static ABI method that makes the native call. Equality and hashing both use the native interface
 * pointer, so two wrappers over the same pointer compare equal. The query-interface hook forwards
 * interface requests to the native object but leaves IInspectable to default runtime handling.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
namespace Windows.Media.Import
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult))]
    [global::ABI.Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PhotoImportDeleteImportedItemsFromSourceResult : global::System.IEquatable<global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference already narrowed to the result interface; it is readonly and assigned only in
        /// the constructor, so every getter works against the same native interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used for equality and hashing; it reads _inner and goes through
        /// IWinRTObject.NativeObject only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for _inner that every property getter passes to the ABI methods.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Import_IPhotoImportDeleteImportedItemsFromSourceResult => _inner;

        /// <summary>
        /// A zero pointer yields null (the default for this reference type); any other pointer is
        /// handed to MarshalInspectable, which returns the managed wrapper for it, and the result
        /// is cast to this type.
        /// </summary>
        public static global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                {
                    return default;
                }

            return (global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult)global::WinRT.MarshalInspectable<global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult>.FromAbi(thisPtr);
        }

        /// <summary>
        /// As queries the given object for the interface identified by IID, so _inner refers to
        /// that interface rather than whatever interface objRef held.
        /// </summary>
        internal PhotoImportDeleteImportedItemsFromSourceResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResultMethods.IID);
        }

        /// <summary>
        /// Identity is pointer equality, and a null operand counts as IntPtr.Zero: two nulls are
        /// equal, while a null and a live wrapper differ because the live pointer is nonzero.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult x, global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult y)
        {
            return (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator !=(global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult x, global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult y)
        {
            return !(x == y);
        }
        /// <summary>
        /// Both Equals overloads route through the == operator, so they share its pointer-based
        /// rule; the object overload returns false for any other type.
        /// </summary>
        public bool Equals(global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult that && this == that;
        }
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Returns true, and NativeObject below hands out _inner, so interop code reaches the same
        /// reference the getters use.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the cache lazily: CompareExchange installs a new dictionary only if the field is
        /// still null, so racing threads all return the one instance that won and any other new
        /// dictionary is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same lazy, race-tolerant creation as MakeQueryInterfaceCache, applied to the additional
        /// type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each read makes a fresh native call through the ABI method; nothing is cached here, so
        /// repeated reads query the native object again.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Import.PhotoImportItem> DeletedItems
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResultMethods.get_DeletedItems(_objRef_global__Windows_Media_Import_IPhotoImportDeleteImportedItemsFromSourceResult);
        }
        /// <summary>
        /// Read on every access, like the other getters; the native object supplies the value.
        /// </summary>
        public bool HasSucceeded
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResultMethods.get_HasSucceeded(_objRef_global__Windows_Media_Import_IPhotoImportDeleteImportedItemsFromSourceResult);
        }
        /// <summary>
        /// Photos, siblings, sidecars, videos and totals each come as a pair: a uint count and a
        /// ulong size in bytes, each fetched by its own native call.
        /// </summary>
        public uint PhotosCount
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResultMethods.get_PhotosCount(_objRef_global__Windows_Media_Import_IPhotoImportDeleteImportedItemsFromSourceResult);
        }
        public ulong PhotosSizeInBytes
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResultMethods.get_PhotosSizeInBytes(_objRef_global__Windows_Media_Import_IPhotoImportDeleteImportedItemsFromSourceResult);
        }
        /// <summary>
        /// Returns the session wrapper the ABI method builds from the native result.
        /// </summary>
        public global::Windows.Media.Import.PhotoImportSession Session
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResultMethods.get_Session(_objRef_global__Windows_Media_Import_IPhotoImportDeleteImportedItemsFromSourceResult);
        }
        public uint SiblingsCount
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResultMethods.get_SiblingsCount(_objRef_global__Windows_Media_Import_IPhotoImportDeleteImportedItemsFromSourceResult);
        }
        public ulong SiblingsSizeInBytes
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResultMethods.get_SiblingsSizeInBytes(_objRef_global__Windows_Media_Import_IPhotoImportDeleteImportedItemsFromSourceResult);
        }
        public uint SidecarsCount
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResultMethods.get_SidecarsCount(_objRef_global__Windows_Media_Import_IPhotoImportDeleteImportedItemsFromSourceResult);
        }
        public ulong SidecarsSizeInBytes
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResultMethods.get_SidecarsSizeInBytes(_objRef_global__Windows_Media_Import_IPhotoImportDeleteImportedItemsFromSourceResult);
        }
        /// <summary>
        /// Total count and size are read from the native object directly, not computed here from
        /// the category properties.
        /// </summary>
        public uint TotalCount
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResultMethods.get_TotalCount(_objRef_global__Windows_Media_Import_IPhotoImportDeleteImportedItemsFromSourceResult);
        }
        public ulong TotalSizeInBytes
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResultMethods.get_TotalSizeInBytes(_objRef_global__Windows_Media_Import_IPhotoImportDeleteImportedItemsFromSourceResult);
        }
        public uint VideosCount
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResultMethods.get_VideosCount(_objRef_global__Windows_Media_Import_IPhotoImportDeleteImportedItemsFromSourceResult);
        }
        public ulong VideosSizeInBytes
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResultMethods.get_VideosSizeInBytes(_objRef_global__Windows_Media_Import_IPhotoImportDeleteImportedItemsFromSourceResult);
        }

        /// <summary>
        /// Returns false for every IID, so GetInterface never declines a request on this ground.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Runtime hook for interface queries on this wrapper; ppv starts at zero so NotHandled
        /// leaves no stale pointer behind.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's own handling, which is why it returns
            // NotHandled before any native query.
            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, so any non-negative value means the native object supports
            // iid and ppv now holds its interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object does not support the requested interface, so the runtime falls
            // back to its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169 // The field 'xxx' is never used
#pragma warning restore 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning restore 0169 // The field 'xxx' is never used
#pragma warning restore 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
