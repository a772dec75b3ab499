/*
 * Wraps an existing native Windows Runtime force-feedback motor reference and gives it
 * pointer-based identity. It has no public constructor, so instances come only from the internal
 * constructor over a reference that already exists. Interface queries from native code are
 * answered from the wrapped native object, except for IInspectable and overridable interfaces.
 */
using ABI.Windows.Gaming.Input.ForceFeedback;
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using _Gaming = global::Windows.Gaming;
using __CustomQueryInterfaceResult = global::System.Runtime.InteropServices.CustomQueryInterfaceResult;
using __IID = global::WinRT.Interop.IID;
namespace Windows.Gaming.Input.ForceFeedback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IForceFeedbackMotor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor))]
    [global::ABI.Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotorRcwFactory()]
    internal sealed partial class ForceFeedbackMotor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ForceFeedbackMotor>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses _inner's pointer when available and the IWinRTObject native object otherwise, so
        /// equality and hashing always have a pointer.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Queries the given reference for IForceFeedbackMotor, the only construction path here;
        /// nothing is registered.
        /// </summary>
        internal ForceFeedbackMotor(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotorMethods.IID);
        }
        /// <summary>
        /// Null counts as pointer 0, so two nulls are equal and two wrappers of one native motor
        /// are equal.
        /// </summary>
        public static bool operator ==(ForceFeedbackMotor x, ForceFeedbackMotor y) => (x is object ? x.ThisPtr : 0) == (y is object ? y.ThisPtr : 0);
        public override bool Equals(object? obj) => obj is ForceFeedbackMotor other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // These ids get NotHandled with ppv still zero, leaving them to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || __IID.IID_IInspectable == iid)
            {
                return __CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT such as 0 means success and ppv is returned as Handled; a
            // negative one leads to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return __CustomQueryInterfaceResult.Handled;
            }

            return __CustomQueryInterfaceResult.NotHandled;
        }
    }
}
