/*
 * Wraps a native Windows Runtime trigger, built from a StorageLibraryChangeTracker, in a managed
 * class that implements IBackgroundTrigger. The public constructor gets an activation factory from
 * a static cache and has it create the native object. It keeps the result in _inner as an
 * IBackgroundTrigger reference and then registers this wrapper for that pointer. The internal
 * constructor instead wraps a reference that already exists. Equality, hashing and custom
 * interface queries all go through the native pointer that ThisPtr reads.
 */
using ABI.WinRT.Interop;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using Windows.Storage;

#pragma warning disable CS8305

#nullable enable

namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.StorageLibraryChangeTrackerTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.StorageLibraryChangeTrackerTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    internal sealed partial class StorageLibraryChangeTrackerTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Background.StorageLibraryChangeTrackerTrigger>, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Reference to the native object, narrowed to IBackgroundTrigger by both constructors;
        /// ThisPtr, equality and hashing all read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Factory reference shared by all instances; volatile so a value written on one thread is
        /// seen by readers on other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_ApplicationModel_Background_IStorageLibraryChangeTrackerTriggerFactory;

        private global::System.IntPtr ThisPtr
        {
            get
            {
                // When _inner has not been set, the pointer comes from the IWinRTObject
                // NativeObject instead.
                if (_inner is null)
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }

                return _inner.ThisPtr;
            }
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IStorageLibraryChangeTrackerTriggerFactory
        {
            get
            {
                // A cached factory is reused only if it is non-null and belongs to the current COM
                // context. Otherwise the code falls through and replaces the cache, so two threads
                // racing here may each fetch a factory, and the last write stays.
                if (___objRef_global__Windows_ApplicationModel_Background_IStorageLibraryChangeTrackerTriggerFactory is ({ } _localField) && _localField.IsInCurrentContext)
                {
                    return _localField;
                }

                return ___objRef_global__Windows_ApplicationModel_Background_IStorageLibraryChangeTrackerTriggerFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.StorageLibraryChangeTrackerTrigger", global::ABI.Windows.ApplicationModel.Background.IStorageLibraryChangeTrackerTriggerFactoryMethods.IID);
            }
        }
        public unsafe StorageLibraryChangeTrackerTrigger(global::Windows.Storage.StorageLibraryChangeTracker tracker)
        {
            // Create hands back a raw interface pointer to a new native trigger built from
            // tracker.
            IntPtr ptr = global::ABI.Windows.ApplicationModel.Background.StorageLibraryChangeTrackerTrigger._IStorageLibraryChangeTrackerTriggerFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Background_IStorageLibraryChangeTrackerTriggerFactory, tracker);
            try
            {
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the raw pointer from Create is released on
                // every path; after the constructor, _inner is the reference the wrapper keeps.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Must come after _inner is assigned, because ThisPtr reads it; this links the wrapper
            // to the native pointer.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        internal StorageLibraryChangeTrackerTrigger(global::WinRT.IObjectReference objRef)
        {
            // Wraps a native object that already exists: As asks it for IBackgroundTrigger, and
            // unlike the public constructor no registration or Init follows.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, counting null as IntPtr.Zero. Two nulls are equal, and two
        /// distinct managed wrappers over the same pointer are equal too.
        /// </summary>
        public static bool operator ==(StorageLibraryChangeTrackerTrigger? x, StorageLibraryChangeTrackerTrigger? y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object? obj) => obj is StorageLibraryChangeTrackerTrigger that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal give equal
        /// hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is asked of the native object. A non-negative HRESULT such as 0 gives
            // Handled with ppv set, and a negative one such as E_NOINTERFACE gives NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }
}
