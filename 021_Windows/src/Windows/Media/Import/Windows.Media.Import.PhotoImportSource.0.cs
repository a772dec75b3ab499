/*
 * Wraps the native photo import source as a managed class with two ways in. Static FromIdAsync and
 * FromFolderAsync go through a cached reference to the class's statics interface, while instance
 * members go through the reference to the default interface held in _inner. The statics reference
 * lives in a volatile static field and is fetched again from the activation factory whenever it is
 * missing or belongs to another context. Instance properties forward each read to the native
 * object, CreateImportSession returns a session wrapper from the native call, and equality,
 * hashing and interface queries work as in the other import wrappers.
 */
using System.Runtime.CompilerServices;
using static WinRT.Interop.IID;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
namespace Windows.Media.Import
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPhotoImportSource))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Import.PhotoImportSource))]
    [global::ABI.Windows.Media.Import.PhotoImportSourceRcwFactory]
    internal sealed partial class PhotoImportSource : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PhotoImportSource>
    {
        /// <summary>
        /// Reference to the native default interface, obtained once in the constructor; used by
        /// every instance member and never by the static ones.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the statics interface reference, shared by all callers; volatile so a
        /// reference stored by one thread is seen by reads on others without locks.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Import_IPhotoImportSourceStatics;
        /// <summary>
        /// Native pointer behind _inner, the basis of ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Import_IPhotoImportSource => _inner;

        /// <summary>Provides a type-safe way to cast an instance of <see cref="PhotoImportSource"/>.</summary>
        /// <typeparam name="I">The type to cast to. The type argument must be a projected interface.</typeparam>
        /// <returns>An instance of the projected interface.</returns>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Media.Import.PhotoImportSource").AsInterface<I>();

        /// <summary>
        /// Getter that returns a statics reference usable from the calling context, refreshing the
        /// cache when needed.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Import_IPhotoImportSourceStatics
        {
            get
            {
                // Field read once into a local so the null test, the context test and the return
                // all see the same reference even if another thread replaces the field meanwhile.
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_Media_Import_IPhotoImportSourceStatics;
                // Reused only when present and valid for the current COM context; for example, the
                // first call finds null, and a later call from a different apartment finds a
                // reference from the wrong context, and both fall through to a fresh fetch.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches the activation factory for the runtime class by name, queried for the
                // statics IID, and stores it; if two threads get here together both fetch and the
                // last store wins, each returning its own valid reference.
                return ___objRef_global__Windows_Media_Import_IPhotoImportSourceStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Import.PhotoImportSource", global::ABI.Windows.Media.Import.IPhotoImportSourceStaticsMethods.IID);
            }
        }

        /// <summary>
        /// No argument checks here; sourceId goes unchanged to the native FromIdAsync and the
        /// returned operation completes with a PhotoImportSource.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Import.PhotoImportSource> FromIdAsync(string sourceId)
        {
            return global::ABI.Windows.Media.Import.IPhotoImportSourceStaticsMethods.FromIdAsync(_objRef_global__Windows_Media_Import_IPhotoImportSourceStatics, sourceId);
        }

        /// <summary>
        /// Same path as FromIdAsync but with a folder; the statics reference is resolved by the
        /// getter above on every call, so it follows the caller's context.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Import.PhotoImportSource> FromFolderAsync(global::Windows.Storage.IStorageFolder sourceRootFolder)
        {
            return global::ABI.Windows.Media.Import.IPhotoImportSourceStaticsMethods.FromFolderAsync(_objRef_global__Windows_Media_Import_IPhotoImportSourceStatics, sourceRootFolder);
        }

        /// <summary>Creates a <see cref="PhotoImportSource"/> from the specified <c>IInspectable</c> pointer.</summary>
        /// <param name="thisPtr">The object's <c>IInspectable</c> pointer.</param>
        /// <returns>An instance of <see cref="PhotoImportSource"/> that wraps the <c>IInspectable</c> pointer.</returns>
        public static PhotoImportSource FromAbi(nint thisPtr)
        {
            // Zero maps to null without calling the marshaler.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            
            // Nonzero pointers are turned into a PhotoImportSource by the generic IInspectable
            // marshaler.
            return global::WinRT.MarshalInspectable<global::Windows.Media.Import.PhotoImportSource>.FromAbi(thisPtr);
        }

        /// <summary>Creates a <see cref="PhotoImportSource"/>.</summary>
        /// <param name="objRef">The object reference to the WinRT runtime object.</param>
        internal PhotoImportSource(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Import.IPhotoImportSourceMethods.IID);

        /// <summary>Determines whether the specified <see cref="PhotoImportSource"/> instances are considered equal.</summary>
        /// <param name="x">The <see cref="PhotoImportSource"/> instance to compare to <paramref name="y"/>.</param>
        /// <param name="y">The <see cref="PhotoImportSource"/> instance to compare to <paramref name="x"/>.</param>
        /// <returns><see langword="true"/> if both instances represent the same <c>IUnknown</c> COM instance; otherwise, <see langword="false"/>.</returns>
        public static bool operator ==(PhotoImportSource x, PhotoImportSource y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>Determines whether the specified <see cref="PhotoImportSource"/> instances are considered unequal.</summary>
        /// <param name="x">The <see cref="PhotoImportSource"/> instance to compare to <paramref name="y"/>.</param>
        /// <param name="y">The <see cref="PhotoImportSource"/> instance to compare to <paramref name="x"/>.</param>
        /// <returns><see langword="true"/> if the instances represent different <c>IUnknown</c> COM instances; otherwise, <see langword="false"/>.</returns>
        public static bool operator !=(PhotoImportSource x, PhotoImportSource y) => !(x == y);

        /// <inheritdoc />
        public bool Equals(PhotoImportSource other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is PhotoImportSource other && this == other;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Marks this wrapper's NativeObject as unwrappable, letting runtime helpers reach the
        /// native object held in _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the dictionary only if the field is still null; a thread that loses the
            // race discards its dictionary and returns the one already stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same compare-and-swap creation for the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Forwards to the native CreateImportSession on the default interface; calling again makes
        /// another native call rather than returning a cached session.
        /// </summary>
        public global::Windows.Media.Import.PhotoImportSession CreateImportSession()
        {
            return global::ABI.Windows.Media.Import.IPhotoImportSourceMethods.CreateImportSession(_objRef_global__Windows_Media_Import_IPhotoImportSource);
        }

        /// <summary>
        /// Nullable, so the native getter can report no value and callers must check HasValue
        /// before treating it as a percentage.
        /// </summary>
        public global::System.Nullable<uint> BatteryLevelPercent
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportSourceMethods.get_BatteryLevelPercent(_objRef_global__Windows_Media_Import_IPhotoImportSource);
        }

        public string ConnectionProtocol
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportSourceMethods.get_ConnectionProtocol(_objRef_global__Windows_Media_Import_IPhotoImportSource);
        }

        public global::Windows.Media.Import.PhotoImportConnectionTransport ConnectionTransport
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportSourceMethods.get_ConnectionTransport(_objRef_global__Windows_Media_Import_IPhotoImportSource);
        }

        /// <summary>
        /// Nullable like BatteryLevelPercent, so a missing value must be handled separately from
        /// any real timestamp.
        /// </summary>
        public global::System.Nullable<global::System.DateTimeOffset> DateTime
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportSourceMethods.get_DateTime(_objRef_global__Windows_Media_Import_IPhotoImportSource);
        }

        public string Description
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportSourceMethods.get_Description(_objRef_global__Windows_Media_Import_IPhotoImportSource);
        }

        public string DisplayName
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportSourceMethods.get_DisplayName(_objRef_global__Windows_Media_Import_IPhotoImportSource);
        }

        public string Id
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportSourceMethods.get_Id(_objRef_global__Windows_Media_Import_IPhotoImportSource);
        }

        /// <summary>
        /// Three-state result: true, false, or no value at all, which is not the same as false.
        /// </summary>
        public global::System.Nullable<bool> IsLocked
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportSourceMethods.get_IsLocked(_objRef_global__Windows_Media_Import_IPhotoImportSource);
        }

        public bool IsMassStorage
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportSourceMethods.get_IsMassStorage(_objRef_global__Windows_Media_Import_IPhotoImportSource);
        }

        public string Manufacturer
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportSourceMethods.get_Manufacturer(_objRef_global__Windows_Media_Import_IPhotoImportSource);
        }

        public string Model
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportSourceMethods.get_Model(_objRef_global__Windows_Media_Import_IPhotoImportSource);
        }

        public global::Windows.Media.Import.PhotoImportPowerSource PowerSource
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportSourceMethods.get_PowerSource(_objRef_global__Windows_Media_Import_IPhotoImportSource);
        }

        public string SerialNumber
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportSourceMethods.get_SerialNumber(_objRef_global__Windows_Media_Import_IPhotoImportSource);
        }

        /// <summary>
        /// Projected read-only list of storage medium wrappers; each access makes a new native
        /// call, so keep the result when iterating or indexing several times.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Import.PhotoImportStorageMedium> StorageMedia
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportSourceMethods.get_StorageMedia(_objRef_global__Windows_Media_Import_IPhotoImportSource);
        }

        /// <summary>
        /// Returns a stream reference rather than image data; opening the stream is a separate step
        /// on the returned object.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStreamReference Thumbnail
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportSourceMethods.get_Thumbnail(_objRef_global__Windows_Media_Import_IPhotoImportSource);
        }

        public global::Windows.Media.Import.PhotoImportSourceType Type
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportSourceMethods.get_Type(_objRef_global__Windows_Media_Import_IPhotoImportSource);
        }

        /// <summary>
        /// Constant false, so no IID is routed to an override and the only outright refusal in
        /// GetInterface is for IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => 
            false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared before any branch so ppv is assigned on every return path.
            ppv = default;

            // IInspectable is left to the runtime's default handling instead of being forwarded.
            if (IsOverridableInterface(iid) || IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Asks the native object for the IID; a non-negative HRESULT means success and the
            // pointer is returned as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Failure from TryAs, such as the native object lacking the interface, falls back to
            // NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
