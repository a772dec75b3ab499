using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace Windows.Storage.Pickers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Pickers.FilePickerSelectedFilesArray))]
    [global::ABI.Windows.Storage.Pickers.FilePickerSelectedFilesArrayRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class FilePickerSelectedFilesArray : global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>, global::System.Collections.Generic.IEnumerable<global::Windows.Storage.StorageFile>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IReadOnlyCollection<global::Windows.Storage.StorageFile>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FilePickerSelectedFilesArray>
    {
        /// <summary>
        /// The wrapper holds this reference for its whole life; when it is null, ThisPtr falls back
        /// to the native object reached through IWinRTObject instead.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Lazily filled cache for the IReadOnlyList view. It is volatile so a reader on another
        /// thread sees either null or a fully built reference, never a torn one.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Storage_StorageFile_;
        /// <summary>
        /// Identity of the wrapper is the native pointer, not the managed object. Equality and
        /// hashing below rely on this, so two wrappers around one native list compare equal.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Returns the cached list reference, or builds and stores it on first use. Two threads may
        /// race to build it; either result refers to the same native object.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Storage_StorageFile_ => ___objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Storage_StorageFile_ ?? Make___objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Storage_StorageFile_();

        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Storage_StorageFile_;

        /// <summary>
        /// Same lazy pattern as the list view, for the IEnumerable view used by foreach.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Storage_StorageFile_ => ___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Storage_StorageFile_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Storage_StorageFile_();

        /// <summary>
        /// Creates the <see cref="FilePickerSelectedFilesArray"/>.
        /// </summary>
        /// <param name="objRef">An <see cref="global::WinRT.IObjectReference"/> instance that holds a reference to the native WinRT object.</param>
        internal FilePickerSelectedFilesArray(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the IReadOnlyList interface before storing it. If
            // the native object does not implement that interface the cast fails here, so a bad
            // object never produces a half-built wrapper.
            _inner = objRef.As(ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Storage.StorageFile>.IID);
        }

        /// <summary>
        /// Compares native pointers, with null mapped to zero. Two nulls are therefore equal, and
        /// null never equals a live wrapper because a live wrapper's pointer is nonzero.
        /// </summary>
        public static bool operator ==(FilePickerSelectedFilesArray x, FilePickerSelectedFilesArray y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Requires the same wrapper type, so a different projected type over the same native
        /// pointer is never equal to this one.
        /// </summary>
        public override bool Equals(object obj) => obj is FilePickerSelectedFilesArray other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, keeping Equals and GetHashCode
        /// consistent for dictionary and set use.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer must be zeroed on every path, including NotHandled, so callers never
            // read a stale value.
            ppv = default;

            // We are forced to check the overridable interfaces and default interface IID since we don't control the
            // generated code when we need to handle the derived types case correctly.  This is because the generated code
            // will pass along any unhandled cases to the base implementation when configured with CreateCom=true.  We send
            // all types through this type's custom interface implementation.  So we have to handle both the overridable interfaces
            // and default interface for the type explicitly or it will result in an infinite recursion.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Returning NotHandled lets the runtime fall back to its default lookup for these
                // IIDs, which avoids the recursion described above.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other interface is asked of the native object directly. A nonnegative HRESULT
            // means success, and ppv then carries the reference for the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object does not support this IID; the runtime continues with its own
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Storage.Pickers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Pickers.FileSavePicker))]
    [global::ABI.Windows.Storage.Pickers.FileSavePickerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Pickers.IFileSavePicker))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class FileSavePicker : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FileSavePicker>
    {
        /// <summary>
        /// Default IFileSavePicker reference; the IFileSavePicker2/3/4 references below are
        /// obtained from it lazily, only when members of those interfaces are used.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        // Windows.Storage.Pickers.IFileSavePicker2 - cached members
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Pickers_IFileSavePicker2;

        // Windows.Storage.Pickers.IFileSavePicker3 - cached members
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Pickers_IFileSavePicker3;

        // Windows.Storage.Pickers.IFileSavePicker4 - cached members
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Pickers_IFileSavePicker4;
        /// <summary>
        /// Identity pointer for equality and hashing; it falls back to the native object when no
        /// inner reference was stored.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        // Windows.Storage.Pickers.IFileSavePicker2
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Pickers_IFileSavePicker2 => ___objRef_global__Windows_Storage_Pickers_IFileSavePicker2 ?? Make___objRef_global__Windows_Storage_Pickers_IFileSavePicker2();

        // Windows.Storage.Pickers.IFileSavePicker3
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Pickers_IFileSavePicker3 => ___objRef_global__Windows_Storage_Pickers_IFileSavePicker3 ?? Make___objRef_global__Windows_Storage_Pickers_IFileSavePicker3();

        // Windows.Storage.Pickers.IFileSavePicker4
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Pickers_IFileSavePicker4 => ___objRef_global__Windows_Storage_Pickers_IFileSavePicker4 ?? Make___objRef_global__Windows_Storage_Pickers_IFileSavePicker4();

        // Windows.Storage.Pickers.FileSavePicker
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Pickers_FileSavePicker;

        /// <summary>
        /// The activation factory is cached across all instances. It is reused only if it belongs
        /// to the current COM context; otherwise a new one is fetched, because a factory from
        /// another apartment cannot be called directly here.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_Pickers_FileSavePicker
        {
            get
            {
                var objRef = ___objRef_global__Windows_Storage_Pickers_FileSavePicker;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Refetches and overwrites the cache. A concurrent caller may also refetch, which
                // costs a little time but yields an equivalent factory.
                return ___objRef_global__Windows_Storage_Pickers_FileSavePicker = global::WinRT.ActivationFactory.Get("Windows.Storage.Pickers.FileSavePicker");
            }
        }

        /// <summary>
        /// Creates an instance of the <see cref="FileSavePicker"/> projected type.
        /// </summary>
        public FileSavePicker()
        {
            // Activates a new native picker through the factory and asks for the default interface
            // IID in the same step.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Storage_Pickers_FileSavePicker, ABI.Windows.Storage.Pickers.IFileSavePickerMethods.IID);
            // Registers this managed wrapper against the native pointer so that when the pointer
            // comes back from native code it maps to this same instance rather than a new wrapper.
            // This needs ThisPtr, so it must follow the activation above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes setting up the reference for this instance; it runs last, after the native
            // object exists and is registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        // Windows.Storage.Pickers.IFileSavePickerStatics
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Pickers_IFileSavePickerStatics;

        /// <summary>
        /// Creates the <see cref="FileSavePicker"/>.
        /// </summary>
        /// <param name="objRef">An <see cref="global::WinRT.IObjectReference"/> instance that holds a reference to the native WinRT object.</param>
        internal FileSavePicker(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing native picker; the cast to IFileSavePicker fails here if the
            // object lacks that interface.
            _inner = objRef.As(ABI.Windows.Storage.Pickers.IFileSavePickerMethods.IID);
        }

        /// <summary>
        /// Factory for static members, cached with the same current-context check as the activation
        /// factory but keyed by the statics interface IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_Pickers_IFileSavePickerStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Storage_Pickers_IFileSavePickerStatics;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Storage_Pickers_IFileSavePickerStatics = global::WinRT.ActivationFactory.Get("Windows.Storage.Pickers.FileSavePicker", ABI.Windows.Storage.Pickers.IFileSavePickerStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Same rule as the other wrappers: identity is the native pointer, and null equals only
        /// null.
        /// </summary>
        public static bool operator ==(FileSavePicker x, FileSavePicker y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is FileSavePicker other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zero the out pointer first so every return path leaves it defined.
            ppv = default;

            // We are forced to check the overridable interfaces and default interface IID since we don't control the
            // generated code when we need to handle the derived types case correctly.  This is because the generated code
            // will pass along any unhandled cases to the base implementation when configured with CreateCom=true.  We send
            // all types through this type's custom interface implementation.  So we have to handle both the overridable interfaces
            // and default interface for the type explicitly or it will result in an infinite recursion.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Leave these IIDs to the runtime's default handling to avoid recursing back into
                // this method.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forward the query to the native picker; success hands the interface pointer back
            // through ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Storage.Pickers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Pickers.FolderPicker))]
    [global::ABI.Windows.Storage.Pickers.FolderPickerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Pickers.IFolderPicker))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class FolderPicker : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FolderPicker>
    {
        /// <summary>
        /// Default IFolderPicker reference; the IFolderPicker2/3 views are derived from it lazily
        /// when first needed.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        // Windows.Storage.Pickers.IFolderPicker2 - cached members
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Pickers_IFolderPicker2;

        // Windows.Storage.Pickers.IFolderPicker3 - cached members
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Pickers_IFolderPicker3;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        // Windows.Storage.Pickers.IFolderPicker2
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Pickers_IFolderPicker2 => ___objRef_global__Windows_Storage_Pickers_IFolderPicker2 ?? Make___objRef_global__Windows_Storage_Pickers_IFolderPicker2();

        // Windows.Storage.Pickers.IFolderPicker3
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Pickers_IFolderPicker3 => ___objRef_global__Windows_Storage_Pickers_IFolderPicker3 ?? Make___objRef_global__Windows_Storage_Pickers_IFolderPicker3();

        // Windows.Storage.Pickers.FolderPicker
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Pickers_FolderPicker;

        /// <summary>
        /// Activation factory shared by all folder pickers, reused only inside the COM context it
        /// was obtained in.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_Pickers_FolderPicker
        {
            get
            {
                var objRef = ___objRef_global__Windows_Storage_Pickers_FolderPicker;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Storage_Pickers_FolderPicker = global::WinRT.ActivationFactory.Get("Windows.Storage.Pickers.FolderPicker");
            }
        }

        /// <summary>
        /// Creates an instance of the <see cref="FolderPicker"/> projected type.
        /// </summary>
        public FolderPicker()
        {
            // Creates the native folder picker and requests its default interface in one call.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Storage_Pickers_FolderPicker, ABI.Windows.Storage.Pickers.IFolderPickerMethods.IID);
            // Maps the native pointer back to this instance; it must run after activation because
            // it reads ThisPtr.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes setup of the reference for this new instance; it runs after registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        // Windows.Storage.Pickers.IFolderPickerStatics
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Pickers_IFolderPickerStatics;

        /// <summary>
        /// Creates the <see cref="FolderPicker"/>.
        /// </summary>
        /// <param name="objRef">An <see cref="global::WinRT.IObjectReference"/> instance that holds a reference to the native WinRT object.</param>
        internal FolderPicker(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing native folder picker; it fails here if the object lacks
            // IFolderPicker.
            _inner = objRef.As(ABI.Windows.Storage.Pickers.IFolderPickerMethods.IID);
        }

        /// <summary>
        /// Statics factory, refetched whenever the cached copy is from another COM context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_Pickers_IFolderPickerStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Storage_Pickers_IFolderPickerStatics;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Storage_Pickers_IFolderPickerStatics = global::WinRT.ActivationFactory.Get("Windows.Storage.Pickers.FolderPicker", ABI.Windows.Storage.Pickers.IFolderPickerStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Equality by native pointer; two wrappers over one folder picker compare equal.
        /// </summary>
        public static bool operator ==(FolderPicker x, FolderPicker y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is FolderPicker other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // We are forced to check the overridable interfaces and default interface IID since we don't control the
            // generated code when we need to handle the derived types case correctly.  This is because the generated code
            // will pass along any unhandled cases to the base implementation when configured with CreateCom=true.  We send
            // all types through this type's custom interface implementation.  So we have to handle both the overridable interfaces
            // and default interface for the type explicitly or it will result in an infinite recursion.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
