/*
 * Wraps a native file-open picker. The public constructor creates a fresh one through the runtime
 * class's activation factory, and the internal constructor adopts an existing reference.
 * Class-level factory references (the default one and two statics interfaces) are cached in static
 * volatile fields. Each is fetched again whenever the cached one is missing or belongs to a
 * context other than the caller's. References for the later picker interfaces are cached per
 * object behind accessors with Make fallbacks. Equality, hashing and interface queries all key on
 * the native pointer held by _inner.
 */
using ABI.Windows.Storage.Pickers;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;

#pragma warning disable CS0169, CS0649, CS1998, CS8795, IDE0008, IDE1006

namespace Windows.Storage.Pickers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Pickers.FileOpenPicker))]
    [global::ABI.Windows.Storage.Pickers.FileOpenPickerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IFileOpenPicker))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed partial class FileOpenPicker : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FileOpenPicker>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The public constructor assigns _inner before anything reads this property. Without
        /// _inner, the property would fall back to the NativeObject pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Per-instance interface references are volatile and start null. Each accessor below
        /// returns the stored value or, while it is null, whatever the Make method returns.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Pickers_IFileOpenPicker2;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Pickers_IFileOpenPickerWithOperationId;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Pickers_IFileOpenPicker3;

        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Pickers_IFileOpenPicker2 => ___objRef_global__Windows_Storage_Pickers_IFileOpenPicker2 ?? Make___objRef_global__Windows_Storage_Pickers_IFileOpenPicker2();

        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Pickers_IFileOpenPickerWithOperationId => ___objRef_global__Windows_Storage_Pickers_IFileOpenPickerWithOperationId ?? Make___objRef_global__Windows_Storage_Pickers_IFileOpenPickerWithOperationId();

        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Pickers_IFileOpenPicker3 => ___objRef_global__Windows_Storage_Pickers_IFileOpenPicker3 ?? Make___objRef_global__Windows_Storage_Pickers_IFileOpenPicker3();

        /// <summary>
        /// Static, so every instance shares it; it holds the default activation factory that the
        /// public constructor activates from.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Pickers_FileOpenPicker;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_Pickers_FileOpenPicker
        {
            get
            {
                // The field is copied to a local so the null check, the context check and the
                // return all see one value, even if another thread replaces the field in between.
                global::WinRT.IObjectReference localRef = ___objRef_global__Windows_Storage_Pickers_FileOpenPicker;
                // A cached factory is reused only when it belongs to the calling thread's current
                // context. Otherwise a new one is fetched and overwrites the field, so the cache
                // follows whichever context asked last. Concurrent misses may each fetch a
                // factory, and the later write wins.
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                return ___objRef_global__Windows_Storage_Pickers_FileOpenPicker = global::WinRT.ActivationFactory.Get("Windows.Storage.Pickers.FileOpenPicker");
            }
        }

        public FileOpenPicker()
        {
            // Activates a new instance from the factory and requests IFileOpenPicker from it.
            // _inner must be set here, before the next line reads ThisPtr, or ThisPtr would use
            // the NativeObject fallback instead of the activated pointer.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Storage_Pickers_FileOpenPicker, ABI.Windows.Storage.Pickers.IFileOpenPickerMethods.IID);
            // Associates this managed wrapper with the native pointer just obtained.
            // ComWrappersHelper.Init then receives _inner with false, after the registration.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Factory reference for the statics interface, cached under the same context rule as the
        /// default factory. The Statics2 entry below is kept apart even though it names the same
        /// runtime class.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Pickers_IFileOpenPickerStatics;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_Pickers_IFileOpenPickerStatics
        {
            get
            {
                global::WinRT.IObjectReference localRef = ___objRef_global__Windows_Storage_Pickers_IFileOpenPickerStatics;
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                return ___objRef_global__Windows_Storage_Pickers_IFileOpenPickerStatics = global::WinRT.ActivationFactory.Get("Windows.Storage.Pickers.FileOpenPicker", ABI.Windows.Storage.Pickers.IFileOpenPickerStaticsMethods.IID);
            }
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Pickers_IFileOpenPickerStatics2;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_Pickers_IFileOpenPickerStatics2
        {
            get
            {
                global::WinRT.IObjectReference localRef = ___objRef_global__Windows_Storage_Pickers_IFileOpenPickerStatics2;
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                return ___objRef_global__Windows_Storage_Pickers_IFileOpenPickerStatics2 = global::WinRT.ActivationFactory.Get("Windows.Storage.Pickers.FileOpenPicker", ABI.Windows.Storage.Pickers.IFileOpenPickerStatics2Methods.IID);
            }
        }

        internal FileOpenPicker(global::WinRT.IObjectReference objRef)
        {
            // Used when a native picker already exists. No activation or registration happens
            // here; objRef is only narrowed to IFileOpenPicker.
            _inner = objRef.As(ABI.Windows.Storage.Pickers.IFileOpenPickerMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null wrappers treated as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(FileOpenPicker x, FileOpenPicker y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is FileOpenPicker && this == (FileOpenPicker)obj;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IIDs marked overridable, and IInspectable, are declined with a zero ppv so the
            // runtime's default handling takes them.
            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Remaining IIDs are forwarded to the native object. TryAs returning a non-negative
            // HRESULT yields Handled with ppv set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
