/*
 * Projects the Windows Runtime class "Windows.Devices.Input.Preview.GazePointPreview" as a managed
 * wrapper. The internal constructor queries a supplied object reference for the default interface
 * and stores it. Equality and hashing go by the native pointer from ThisPtr, and the custom
 * interface query forwards IIDs to the native object.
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
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Input.Preview.GazePointPreview))]
    [ABI.Windows.Devices.Input.Preview.GazePointPreviewRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Input.Preview.IGazePointPreview))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    sealed partial class GazePointPreview : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.Devices.Input.Preview.GazePointPreview>
    {
        /// <summary>
        /// The native gaze point as its default interface, assigned once by the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Uses _inner's pointer, or IWinRTObject.NativeObject's pointer when _inner is null.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>Initializes a new instance of the <see cref="Windows.Devices.Input.Preview.GazePointPreview"/> from a native object reference.</summary>
        internal GazePointPreview(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Input.Preview.IGazePointPreviewMethods.IID);

        /// <summary>
        /// Null sides map to IntPtr.Zero before the pointer comparison, so null equals only null.
        /// </summary>
        public static bool operator ==(GazePointPreview x, GazePointPreview y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(GazePointPreview x, GazePointPreview y) => !(x == y);
        public override bool Equals(object obj) => obj is GazePointPreview that && this == that;
        /// <summary>
        /// Derived from ThisPtr, so it agrees with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // Returns NotHandled for IInspectable and overridable IIDs, letting the runtime's
            // default lookup handle them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs go to the native object; success, shown by a non-negative HRESULT,
            // returns Handled with ppv from TryAs.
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
