/*
 * Wraps a native clipboard content options object. Managed code can either activate a new one or
 * wrap a reference it received, and identity follows the underlying native pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.ApplicationModel.DataTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.ClipboardContentOptions))]
    [global::ABI.Windows.ApplicationModel.DataTransfer.ClipboardContentOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.DataTransfer.IClipboardContentOptions))]
    [SupportedOSPlatform("Windows10.0.17763.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class ClipboardContentOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ClipboardContentOptions>
    {
        /// <summary>
        /// Reference to the native object queried for this class's interface; both constructors
        /// assign it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for identity and registration. When _inner is null, it comes from the
        /// IWinRTObject native object instead.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_ClipboardContentOptions;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_ClipboardContentOptions
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_DataTransfer_ClipboardContentOptions;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Class factory shared by every instance. It is refetched when the cache is empty
                // or belongs to another COM context.
                return ___objRef_global__Windows_ApplicationModel_DataTransfer_ClipboardContentOptions = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.DataTransfer.ClipboardContentOptions");
            }
        }
        /// <summary>
        /// Creates a new ClipboardContentOptions.
        /// </summary>
        public ClipboardContentOptions()
        {
            // Activates a native instance and requests this class's interface. This must come
            // first, because the registration and initialization that follow read ThisPtr and
            // _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_DataTransfer_ClipboardContentOptions, global::ABI.Windows.ApplicationModel.DataTransfer.IClipboardContentOptionsMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wraps an existing native reference by querying it for this class's interface, without
        /// activating anything.
        /// </summary>
        internal ClipboardContentOptions(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.DataTransfer.IClipboardContentOptionsMethods.IID);
        /// <summary>
        /// Compares native pointers, treating null as zero. Two nulls are equal, and two distinct
        /// wrappers over one native pointer are also equal.
        /// </summary>
        public static bool operator ==(ClipboardContentOptions x, ClipboardContentOptions y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ClipboardContentOptions that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and any IID that IsOverridableInterface accepts return NotHandled
            // without a query. Any other IID is queried on the native object: a non-negative
            // HRESULT returns Handled with ppv set, and a failure returns NotHandled.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ?
                global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled :
                ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
