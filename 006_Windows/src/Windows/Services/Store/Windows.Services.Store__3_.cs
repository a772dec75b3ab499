/*
 * Wraps a native Windows Runtime package update object and exposes two read-only values: whether
 * the update is mandatory and which package it concerns. Managed code cannot create this wrapper
 * with new. It is obtained from FromAbi or from the internal constructor, which narrows an
 * existing reference to the update interface. Both getters pass the stored reference to static
 * methods of IStorePackageUpdateMethods. Equality, hashing and the interface lookup all use the
 * one native pointer.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 8305 // Typeof is evaluated at build time when applied to WinRT types.
namespace Windows.Services.Store
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.StorePackageUpdate))]
    [global::ABI.Windows.Services.Store.StorePackageUpdateRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IStorePackageUpdate))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(StoreContract), 65536u)]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    internal sealed unsafe partial class StorePackageUpdate :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<StorePackageUpdate>
    {
        /// <summary>
        /// Reference narrowed to the update interface; it is set once and read by every member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer that serves as this wrapper's identity for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Store_IStorePackageUpdate => _inner;

        /// <summary>
        /// Gets an object from the native ABI.
        /// </summary>
        public static StorePackageUpdate FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null, not to an empty wrapper.
            if (thisPtr == default)
            {
                return null;
            }

            // The marshaler returns the managed wrapper for this pointer, and the cast expects an
            // update object.
            return (StorePackageUpdate)global::WinRT.MarshalInspectable<StorePackageUpdate>.FromAbi(thisPtr);
        }

        internal StorePackageUpdate(global::WinRT.IObjectReference objRef)
        {
            // objRef is narrowed to the update interface ID before it is stored.
            _inner = objRef.As(global::ABI.Windows.Services.Store.IStorePackageUpdateMethods.IID);
        }

        /// <summary>
        /// Wrappers are equal when their native pointers match, and null is treated as zero.
        /// </summary>
        public static bool operator ==(StorePackageUpdate x, StorePackageUpdate y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(StorePackageUpdate x, StorePackageUpdate y) => !(x == y);
        public bool Equals(StorePackageUpdate other) => this == other;
        public override bool Equals(object obj) => obj is StorePackageUpdate other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores the dictionary only if the field is still empty, so concurrent first callers
            // all share one dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The same single-winner creation is used for the additional type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public bool Mandatory
        {
            // Asks the native update on every read whether it is mandatory.
            get => global::ABI.Windows.Services.Store.IStorePackageUpdateMethods.get_Mandatory(_objRef_global__Windows_Services_Store_IStorePackageUpdate);
        }

        public global::Windows.ApplicationModel.Package Package
        {
            // Each read makes a fresh native call that returns the package this update concerns.
            get => global::ABI.Windows.Services.Store.IStorePackageUpdateMethods.get_Package(_objRef_global__Windows_Services_Store_IStorePackageUpdate);
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is handled by default; IsOverridableInterface returns false, so no
            // other ID is exempted.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from the native query counts as handled, and ppv holds the
            // interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
