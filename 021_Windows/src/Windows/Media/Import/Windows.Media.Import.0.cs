/*
 * Wraps two native Windows Runtime objects from the photo import API, a video segment and a
 * storage medium, as sealed managed classes that hold one object reference each. Every public
 * property or method forwards straight to a static helper on the matching ABI methods class,
 * passing that reference, so no value is cached on the managed side. Equality and hashing compare
 * the native pointer held in the reference. Interface queries from the runtime are answered by
 * asking the native object. Two lazily created dictionaries keyed by runtime type serve as
 * per-instance caches.
 */
using System.Runtime.CompilerServices;
using static WinRT.Interop.IID;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
namespace Windows.Media.Import
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPhotoImportVideoSegment))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Import.PhotoImportVideoSegment))]
    [global::ABI.Windows.Media.Import.PhotoImportVideoSegmentRcwFactory]
    internal sealed partial class PhotoImportVideoSegment : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PhotoImportVideoSegment>
    {
        /// <summary>
        /// Reference to the native object's default interface, set once in the constructor by
        /// querying objRef for that interface's IID; every property and method in this class goes
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native interface pointer taken from _inner; it is the value compared by == and hashed by
        /// GetHashCode, so two wrappers around the same pointer are equal.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias for _inner under the interface-specific name that the property getters pass to the
        /// ABI helpers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Import_IPhotoImportVideoSegment => _inner;

        /// <summary>Creates a <see cref="PhotoImportVideoSegment"/> from the specified <c>IInspectable</c> pointer.</summary>
        /// <param name="thisPtr">The object's <c>IInspectable</c> pointer.</param>
        /// <returns>An instance of <see cref="PhotoImportVideoSegment"/> that wraps the <c>IInspectable</c> pointer.</returns>
        public static PhotoImportVideoSegment FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null right away, so the marshaler is never asked to wrap a
            // missing object.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            
            // Any non-zero pointer is handed to the generic IInspectable marshaler, which produces
            // the managed wrapper of this type.
            return global::WinRT.MarshalInspectable<global::Windows.Media.Import.PhotoImportVideoSegment>.FromAbi(thisPtr);
        }

        /// <summary>Creates a <see cref="PhotoImportVideoSegment"/>.</summary>
        /// <param name="objRef">The object reference to the WinRT runtime object.</param>
        internal PhotoImportVideoSegment(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Import.IPhotoImportVideoSegmentMethods.IID);

        /// <summary>Determines whether the specified <see cref="PhotoImportVideoSegment"/> instances are considered equal.</summary>
        /// <param name="x">The <see cref="PhotoImportVideoSegment"/> instance to compare to <paramref name="y"/>.</param>
        /// <param name="y">The <see cref="PhotoImportVideoSegment"/> instance to compare to <paramref name="x"/>.</param>
        /// <returns><see langword="true"/> if both instances represent the same <c>IUnknown</c> COM instance; otherwise, <see langword="false"/>.</returns>
        public static bool operator ==(PhotoImportVideoSegment x, PhotoImportVideoSegment y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>Determines whether the specified <see cref="PhotoImportVideoSegment"/> instances are considered unequal.</summary>
        /// <param name="x">The <see cref="PhotoImportVideoSegment"/> instance to compare to <paramref name="y"/>.</param>
        /// <param name="y">The <see cref="PhotoImportVideoSegment"/> instance to compare to <paramref name="x"/>.</param>
        /// <returns><see langword="true"/> if the instances represent different <c>IUnknown</c> COM instances; otherwise, <see langword="false"/>.</returns>
        public static bool operator !=(PhotoImportVideoSegment x, PhotoImportVideoSegment y) => !(x == y);

        /// <inheritdoc />
        public bool Equals(PhotoImportVideoSegment other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is PhotoImportVideoSegment other && this == other;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true here, declaring that NativeObject can be unwrapped to reach the native
        /// object behind this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner to the runtime helpers; GetInterface below queries through this property.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-instance query-interface cache on first use, keyed by runtime type
        /// handle with an object reference for each type.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null, so
            // when two threads race only one dictionary is kept and the other is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Returns the field, not the dictionary built on this call, so every racing caller
            // ends up with the same instance.
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same lazy pattern as MakeQueryInterfaceCache, for a dictionary of arbitrary per-type
        /// data keyed by runtime type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each read calls the native getter anew; there is no managed caching, so two reads may
        /// return different values if the native object changes.
        /// </summary>
        public global::System.DateTimeOffset Date
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportVideoSegmentMethods.get_Date(_objRef_global__Windows_Media_Import_IPhotoImportVideoSegment);
        }

        public string Name
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportVideoSegmentMethods.get_Name(_objRef_global__Windows_Media_Import_IPhotoImportVideoSegment);
        }

        public global::Windows.Media.Import.PhotoImportSidecar Sibling
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportVideoSegmentMethods.get_Sibling(_objRef_global__Windows_Media_Import_IPhotoImportVideoSegment);
        }

        /// <summary>
        /// The list comes back through the projection as IReadOnlyList; each property read makes a
        /// fresh native call, so holding the result avoids repeated calls while iterating.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Import.PhotoImportSidecar> Sidecars
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportVideoSegmentMethods.get_Sidecars(_objRef_global__Windows_Media_Import_IPhotoImportVideoSegment);
        }

        /// <summary>
        /// Size is an unsigned 64-bit count, so callers doing signed arithmetic must guard against
        /// values above long.MaxValue.
        /// </summary>
        public ulong SizeInBytes
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportVideoSegmentMethods.get_SizeInBytes(_objRef_global__Windows_Media_Import_IPhotoImportVideoSegment);
        }

        /// <summary>
        /// Always false, so GetInterface never defers an IID for overriding; only the IInspectable
        /// check below can send a query back to the runtime.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => 
            false;

        /// <summary>
        /// Called by the runtime when the native side is queried for an interface on this managed
        /// object; it either answers with a pointer from the wrapped native object or lets the
        /// runtime handle the request.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Out parameter set first so every return path leaves it assigned, including the
            // NotHandled exits that do not query anything.
            ppv = default;

            // IInspectable is not forwarded, leaving the runtime's default handling to answer it
            // for this managed object.
            if (IsOverridableInterface(iid) || IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any value of zero or above counts as success, so S_OK (0)
            // and S_FALSE (1) both count as Handled with ppv set by TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A negative HRESULT, such as E_NOINTERFACE for an interface the native object lacks,
            // is reported as NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPhotoImportStorageMedium))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Import.PhotoImportStorageMedium))]
    [global::ABI.Windows.Media.Import.PhotoImportStorageMediumRcwFactory]
    internal sealed partial class PhotoImportStorageMedium : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PhotoImportStorageMedium>
    {
        /// <summary>
        /// Same single-reference layout as PhotoImportVideoSegment, here holding the storage
        /// medium's default interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode; identity rests on the native pointer,
        /// not on any property values such as SerialNumber.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Import_IPhotoImportStorageMedium => _inner;

        /// <summary>Creates a <see cref="PhotoImportStorageMedium"/> from the specified <c>IInspectable</c> pointer.</summary>
        /// <param name="thisPtr">The object's <c>IInspectable</c> pointer.</param>
        /// <returns>An instance of <see cref="PhotoImportStorageMedium"/> that wraps the <c>IInspectable</c> pointer.</returns>
        public static PhotoImportStorageMedium FromAbi(nint thisPtr)
        {
            // Null pointer in, null wrapper out; nonzero pointers go to the marshaler below.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            
            return global::WinRT.MarshalInspectable<global::Windows.Media.Import.PhotoImportStorageMedium>.FromAbi(thisPtr);
        }

        /// <summary>Creates a <see cref="PhotoImportStorageMedium"/>.</summary>
        /// <param name="objRef">The object reference to the WinRT runtime object.</param>
        internal PhotoImportStorageMedium(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Import.IPhotoImportStorageMediumMethods.IID);

        /// <summary>Determines whether the specified <see cref="PhotoImportStorageMedium"/> instances are considered equal.</summary>
        /// <param name="x">The <see cref="PhotoImportStorageMedium"/> instance to compare to <paramref name="y"/>.</param>
        /// <param name="y">The <see cref="PhotoImportStorageMedium"/> instance to compare to <paramref name="x"/>.</param>
        /// <returns><see langword="true"/> if both instances represent the same <c>IUnknown</c> COM instance; otherwise, <see langword="false"/>.</returns>
        public static bool operator ==(PhotoImportStorageMedium x, PhotoImportStorageMedium y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>Determines whether the specified <see cref="PhotoImportStorageMedium"/> instances are considered unequal.</summary>
        /// <param name="x">The <see cref="PhotoImportStorageMedium"/> instance to compare to <paramref name="y"/>.</param>
        /// <param name="y">The <see cref="PhotoImportStorageMedium"/> instance to compare to <paramref name="x"/>.</param>
        /// <returns><see langword="true"/> if the instances represent different <c>IUnknown</c> COM instances; otherwise, <see langword="false"/>.</returns>
        public static bool operator !=(PhotoImportStorageMedium x, PhotoImportStorageMedium y) => !(x == y);

        /// <inheritdoc />
        public bool Equals(PhotoImportStorageMedium other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is PhotoImportStorageMedium other && this == other;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazy, race-tolerant creation as in PhotoImportVideoSegment: the first successful
        /// CompareExchange decides which dictionary all threads use.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Forwards to the native Refresh with no arguments and no result; since no property here
        /// is cached, reads after it go straight to the native object.
        /// </summary>
        public void Refresh()
        {
            global::ABI.Windows.Media.Import.IPhotoImportStorageMediumMethods.Refresh(_objRef_global__Windows_Media_Import_IPhotoImportStorageMedium);
        }

        /// <summary>
        /// Space figures are unsigned 64-bit byte counts read afresh on each access, so
        /// AvailableSpaceInBytes and CapacityInBytes come from separate native calls and can be
        /// taken at different moments.
        /// </summary>
        public ulong AvailableSpaceInBytes
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportStorageMediumMethods.get_AvailableSpaceInBytes(_objRef_global__Windows_Media_Import_IPhotoImportStorageMedium);
        }

        public ulong CapacityInBytes
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportStorageMediumMethods.get_CapacityInBytes(_objRef_global__Windows_Media_Import_IPhotoImportStorageMedium);
        }

        public string Description
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportStorageMediumMethods.get_Description(_objRef_global__Windows_Media_Import_IPhotoImportStorageMedium);
        }

        public string Name
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportStorageMediumMethods.get_Name(_objRef_global__Windows_Media_Import_IPhotoImportStorageMedium);
        }

        public string SerialNumber
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportStorageMediumMethods.get_SerialNumber(_objRef_global__Windows_Media_Import_IPhotoImportStorageMedium);
        }

        /// <summary>
        /// Enum values are passed through as the native getter returns them, without range checks
        /// in this class.
        /// </summary>
        public global::Windows.Media.Import.PhotoImportStorageMediumType StorageMediumType
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportStorageMediumMethods.get_StorageMediumType(_objRef_global__Windows_Media_Import_IPhotoImportStorageMedium);
        }

        public global::Windows.Media.Import.PhotoImportAccessMode SupportedAccessMode
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportStorageMediumMethods.get_SupportedAccessMode(_objRef_global__Windows_Media_Import_IPhotoImportStorageMedium);
        }

        private bool IsOverridableInterface(global::System.Guid iid) => 
            false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // As in the other wrapper, only an IInspectable request is declined outright, because
            // IsOverridableInterface is constant false.
            if (IsOverridableInterface(iid) || IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is a non-negative HRESULT from TryAs on _inner, reached through
            // NativeObject.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
