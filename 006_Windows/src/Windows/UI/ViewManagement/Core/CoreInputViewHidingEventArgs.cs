/*
 * Wraps a native Windows Runtime object behind the ICoreInputViewHidingEventArgs interface so .NET
 * code can hold and compare it. The constructor queries the given reference for that interface and
 * keeps the result in _inner. Identity, equality and hashing come from the native pointer. COM
 * queries go to the native object except for IInspectable and overridable interfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
              
namespace Windows.UI.ViewManagement.Core
{
    /// <inheritdoc />
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.ViewManagement.Core.CoreInputViewHidingEventArgs))]
    [global::ABI.Windows.UI.ViewManagement.Core.CoreInputViewHidingEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.ViewManagement.Core.ICoreInputViewHidingEventArgs))]
    [SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    internal sealed partial class CoreInputViewHidingEventArgs : ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<CoreInputViewHidingEventArgs>
    {
        /// <summary>
        /// Interface reference set once by the constructor. Being readonly, it never points to a
        /// different native object afterwards.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        
        /// <summary>
        /// Prefers _inner and falls back to the NativeObject pointer when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        internal CoreInputViewHidingEventArgs(WinRT.IObjectReference objRef)
        {
            // Queries objRef for the hiding-args IID and keeps the returned reference instead of
            // objRef.
            _inner = objRef.As(ABI.Windows.UI.ViewManagement.Core.ICoreInputViewHidingEventArgsMethods.IID);
        }
        /// <summary>
        /// Null counts as pointer zero, so null == null is true and null == live wrapper is false.
        /// </summary>
        public static bool operator ==(CoreInputViewHidingEventArgs x, CoreInputViewHidingEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is CoreInputViewHidingEventArgs that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // NotHandled here leaves IInspectable and overridable IIDs to default .NET handling,
            // with ppv already cleared.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from the native object means the interface was found and ppv
            // holds it.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
