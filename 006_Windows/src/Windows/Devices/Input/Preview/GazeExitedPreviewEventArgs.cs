/*
 * Projects the Windows Runtime class "Windows.Devices.Input.Preview.GazeExitedPreviewEventArgs" as
 * a managed wrapper. Instances come from the internal constructor, which queries a supplied object
 * reference for the default interface. Equality and hashing use the native pointer from ThisPtr,
 * and the custom interface query forwards unknown IIDs to the native object.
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
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Input.Preview.GazeExitedPreviewEventArgs))]
    [ABI.Windows.Devices.Input.Preview.GazeExitedPreviewEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Input.Preview.IGazeExitedPreviewEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    sealed partial class GazeExitedPreviewEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.Devices.Input.Preview.GazeExitedPreviewEventArgs>
    {
        /// <summary>
        /// Native event-args object as its default interface; it is assigned only in the
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Reads the pointer from _inner, or from IWinRTObject.NativeObject when _inner is null.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>Initializes a new instance of the <see cref="Windows.Devices.Input.Preview.GazeExitedPreviewEventArgs"/> from a native object reference.</summary>
        internal GazeExitedPreviewEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Input.Preview.IGazeExitedPreviewEventArgsMethods.IID);

        /// <summary>
        /// Equality is by native pointer, with null treated as IntPtr.Zero; for instance, two
        /// wrappers delivered for the same native args object compare equal.
        /// </summary>
        public static bool operator ==(GazeExitedPreviewEventArgs x, GazeExitedPreviewEventArgs y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(GazeExitedPreviewEventArgs x, GazeExitedPreviewEventArgs y) => !(x == y);
        public override bool Equals(object obj) => obj is GazeExitedPreviewEventArgs that && this == that;
        /// <summary>
        /// Hashes ThisPtr so that wrappers equal under == also hash equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable and overridable interfaces return NotHandled, deferring them to the
            // runtime's default lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A successful native TryAs, meaning a non-negative HRESULT, returns Handled with the
            // produced pointer in ppv; failure returns NotHandled.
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
