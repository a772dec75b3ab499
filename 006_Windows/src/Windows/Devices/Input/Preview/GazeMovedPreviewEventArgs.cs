/*
 * Projects the Windows Runtime class "Windows.Devices.Input.Preview.GazeMovedPreviewEventArgs" as
 * a managed wrapper built only by the internal constructor from an existing object reference. That
 * reference is queried for the default interface and kept in _inner. Equality and hashing use the
 * native pointer from ThisPtr, and the custom interface query passes unknown IIDs to the native
 * object.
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
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Input.Preview.GazeMovedPreviewEventArgs))]
    [ABI.Windows.Devices.Input.Preview.GazeMovedPreviewEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Input.Preview.IGazeMovedPreviewEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    sealed partial class GazeMovedPreviewEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.Devices.Input.Preview.GazeMovedPreviewEventArgs>
    {
        /// <summary>
        /// Default-interface reference to the native args object; it is the preferred source of
        /// ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Chooses _inner when present; otherwise it takes the pointer from
        /// IWinRTObject.NativeObject.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>Initializes a new instance of the <see cref="Windows.Devices.Input.Preview.GazeMovedPreviewEventArgs"/> from a native object reference.</summary>
        internal GazeMovedPreviewEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Input.Preview.IGazeMovedPreviewEventArgsMethods.IID);

        /// <summary>
        /// Each null operand becomes IntPtr.Zero and the pointers are then compared, so identity
        /// follows the native object rather than the managed instance.
        /// </summary>
        public static bool operator ==(GazeMovedPreviewEventArgs x, GazeMovedPreviewEventArgs y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(GazeMovedPreviewEventArgs x, GazeMovedPreviewEventArgs y) => !(x == y);
        public override bool Equals(object obj) => obj is GazeMovedPreviewEventArgs that && this == that;
        /// <summary>
        /// Hashing the pointer keeps hash codes consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // For IInspectable or an IID that IsOverridableInterface accepts, the query is
            // declined so the default path answers.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from the native TryAs gives Handled, with ppv set by TryAs;
            // otherwise the result is NotHandled.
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
