/*
 * Wraps a native storage-library content-changed trigger in a managed class that implements
 * IBackgroundTrigger. The only constructor shown takes an existing object reference and narrows it
 * to IStorageLibraryContentChangedTrigger, so instances wrap native objects that were made
 * elsewhere rather than activating one here. Two lazily filled caches sit beside _inner: a
 * per-instance IBackgroundTrigger reference, and a static reference to the class's statics
 * interface that is refetched when the COM context changes. Equality and hashing compare the
 * native pointer read through ThisPtr.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.StorageLibraryContentChangedTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.StorageLibraryContentChangedTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IStorageLibraryContentChangedTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class StorageLibraryContentChangedTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Background.StorageLibraryContentChangedTrigger>, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Holds the object as IStorageLibraryContentChangedTrigger rather than IBackgroundTrigger;
        /// ThisPtr returns this interface's pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Per-instance cache for the IBackgroundTrigger view of the same object; it stays null
        /// until the property below first fills it.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;

        /// <summary>
        /// Static cache of the statics interface reference, shared by every instance and visible
        /// across threads through volatile.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_ApplicationModel_Background_IStorageLibraryContentChangedTriggerStatics;

        private global::System.IntPtr ThisPtr
        {
            get
            {
                // If _inner is null, the pointer is taken from NativeObject instead.
                if (_inner is null)
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }

                return _inner.ThisPtr;
            }
        }

        internal StorageLibraryContentChangedTrigger(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for IStorageLibraryContentChangedTrigger; this path does not
            // register the wrapper.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.IStorageLibraryContentChangedTriggerMethods.IID);
        }

        /// <summary>
        /// Null on either side becomes IntPtr.Zero, so null == null is true and null against a live
        /// wrapper is false.
        /// </summary>
        public static bool operator ==(StorageLibraryContentChangedTrigger? x, StorageLibraryContentChangedTrigger? y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object? obj) => obj is StorageLibraryContentChangedTrigger that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, which keeps the hash consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are returned as NotHandled so the runtime
            // deals with them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv; a failure returns NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Returns the cached reference when it is set, and otherwise calls
        /// Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger. Only null
        /// is checked here; unlike the static caches, there is no context test.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IStorageLibraryContentChangedTriggerStatics
        {
            get
            {
                // Reuses the statics reference only when it is non-null and valid in the current
                // context; otherwise it fetches the reference again by class name and IID and
                // overwrites the cache.
                if (___objRef_global__Windows_ApplicationModel_Background_IStorageLibraryContentChangedTriggerStatics is ({ } _localField) && _localField.IsInCurrentContext)
                {
                    return _localField;
                }

                return ___objRef_global__Windows_ApplicationModel_Background_IStorageLibraryContentChangedTriggerStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.StorageLibraryContentChangedTrigger", global::ABI.Windows.ApplicationModel.Background.IStorageLibraryContentChangedTriggerStaticsMethods.IID);
            }
        }
    }
}
