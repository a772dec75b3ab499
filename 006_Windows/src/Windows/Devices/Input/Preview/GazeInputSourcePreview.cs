/*
 * Projects the Windows Runtime class "Windows.Devices.Input.Preview.GazeInputSourcePreview" and
 * exposes three gaze events from it. Each event accessor fetches an event source from the native
 * interface and subscribes or unsubscribes the handler there, so handlers live on the native side
 * rather than in a managed delegate field. A static, context-checked cache holds the class's
 * statics interface. Equality, hashing and custom interface queries use the native pointer from
 * ThisPtr.
 */
using Windows.Foundation.Metadata;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
#pragma warning disable 0169 // The field 'ObjRefName' is never used
#pragma warning disable 0414 // The field 'FieldName' is assigned but its value is never used
#pragma warning disable 0649 // Field 'FieldName' is never assigned to, and will always have its default value 'Value'
#pragma warning disable 1591

namespace Windows.Devices.Input.Preview {
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Input.Preview.GazeInputSourcePreview))]
    [ABI.Windows.Devices.Input.Preview.GazeInputSourcePreviewRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Input.Preview.IGazeInputSourcePreview))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    sealed partial class GazeInputSourcePreview : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.Devices.Input.Preview.GazeInputSourcePreview>
    {
        /// <summary>
        /// Default-interface reference to the native gaze source, set once in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Falls back to IWinRTObject.NativeObject when _inner is null.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Input_Preview_IGazeInputSourcePreviewStatics;
        /// <summary>
        /// Keeps the statics reference only while it is valid in the current context; otherwise it
        /// fetches the factory again by class name and IID and caches it. No lock is taken.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Input_Preview_IGazeInputSourcePreviewStatics => ___objRef_global__Windows_Devices_Input_Preview_IGazeInputSourcePreviewStatics is {} objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Devices_Input_Preview_IGazeInputSourcePreviewStatics = WinRT.ActivationFactory.Get("Windows.Devices.Input.Preview.GazeInputSourcePreview", global::ABI.Windows.Devices.Input.Preview.IGazeInputSourcePreviewStaticsMethods.IID);

        /// <summary>Initializes a new instance of the <see cref="Windows.Devices.Input.Preview.GazeInputSourcePreview"/> from a native object reference.</summary>
        internal GazeInputSourcePreview(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Input.Preview.IGazeInputSourcePreviewMethods.IID);
        
        /// <summary>
        /// Compares native pointers, with null as IntPtr.Zero, so two wrappers of one native source
        /// are equal.
        /// </summary>
        public static bool operator ==(GazeInputSourcePreview x, GazeInputSourcePreview y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(GazeInputSourcePreview x, GazeInputSourcePreview y) => !(x == y);
        public override bool Equals(object obj) => obj is GazeInputSourcePreview that && this == that;
        /// <summary>
        /// Hash of ThisPtr, matching what == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The sender of each handler is typed as this class, and the arguments carry the entered
        /// data.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<Windows.Devices.Input.Preview.GazeInputSourcePreview, Windows.Devices.Input.Preview.GazeEnteredPreviewEventArgs> GazeEntered
        {
            add
            {
                // Gets an event source for this wrapper on every add and passes the handler to it;
                // the same call pattern serves remove.
                global::ABI.Windows.Devices.Input.Preview.IGazeInputSourcePreviewMethods.Get_GazeEntered2(_objRef_global__Windows_Devices_Input_Preview_IGazeInputSourcePreview, this).Subscribe(value);
            }
            remove
            {
                // Removal goes through a freshly fetched source for the same interface and
                // wrapper, handing it the delegate to detach.
                global::ABI.Windows.Devices.Input.Preview.IGazeInputSourcePreviewMethods.Get_GazeEntered2(_objRef_global__Windows_Devices_Input_Preview_IGazeInputSourcePreview, this).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Raised with GazeExitedPreviewEventArgs; it follows the same add and remove path as
        /// GazeEntered.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<Windows.Devices.Input.Preview.GazeInputSourcePreview, Windows.Devices.Input.Preview.GazeExitedPreviewEventArgs> GazeExited
        {
            add
            {
                // Subscribes through the exited event source obtained from the native interface
                // for this wrapper.
                global::ABI.Windows.Devices.Input.Preview.IGazeInputSourcePreviewMethods.Get_GazeExited2(_objRef_global__Windows_Devices_Input_Preview_IGazeInputSourcePreview, this).Subscribe(value);
            }
            remove
            {
                // Unsubscribes the handler through the exited event source fetched again here.
                global::ABI.Windows.Devices.Input.Preview.IGazeInputSourcePreviewMethods.Get_GazeExited2(_objRef_global__Windows_Devices_Input_Preview_IGazeInputSourcePreview, this).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Raised with GazeMovedPreviewEventArgs, using the same accessor pattern as the other two
        /// events.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<Windows.Devices.Input.Preview.GazeInputSourcePreview, Windows.Devices.Input.Preview.GazeMovedPreviewEventArgs> GazeMoved
        {
            add
            {
                // Subscribes through the moved event source for this wrapper.
                global::ABI.Windows.Devices.Input.Preview.IGazeInputSourcePreviewMethods.Get_GazeMoved2(_objRef_global__Windows_Devices_Input_Preview_IGazeInputSourcePreview, this).Subscribe(value);
            }
            remove
            {
                // Unsubscribes through the moved event source for this wrapper.
                global::ABI.Windows.Devices.Input.Preview.IGazeInputSourcePreviewMethods.Get_GazeMoved2(_objRef_global__Windows_Devices_Input_Preview_IGazeInputSourcePreview, this).Unsubscribe(value);
            }
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // Leaves IInspectable and overridable IIDs to the default handling by returning
            // NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards other IIDs to the native object; a non-negative HRESULT means ppv holds the
            // interface from TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
