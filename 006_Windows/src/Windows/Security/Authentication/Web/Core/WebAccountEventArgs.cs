/*
 * Managed wrapper around a native Windows Runtime object that is handed to event handlers as their
 * argument. An existing object reference is narrowed to the default interface and stored in _inner
 * by the internal constructor; ThisPtr exposes its native pointer. Instances are compared and
 * hashed by that pointer, and runtime interface queries pass through GetInterface to the native
 * object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
#pragma warning disable 0649 // Field is never assigned
namespace Windows.Security.Authentication.Web.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.Web.Core.WebAccountEventArgs))]
    [global::ABI.Windows.Security.Authentication.Web.Core.WebAccountEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Windows.Security.Authentication.Web.Core.IWebAccountEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed unsafe partial class WebAccountEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs>
    {
        /// <summary>
        /// Set once by the constructor; every pointer-based member below depends on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Falls back to NativeObject's pointer if _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal WebAccountEventArgs(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for the default interface IID; the resulting reference, not objRef
            // itself, is what this wrapper keeps.
            _inner = objRef.As(global::ABI.Windows.Security.Authentication.Web.Core.IWebAccountEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, not managed references: two separate wrappers over one native
        /// object are equal, and two null operands are equal because both map to IntPtr.Zero.
        /// </summary>
        public static bool operator ==(global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs x, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Non-wrapper or null obj fails the type pattern and yields false.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // These IIDs are left to the runtime's default handling by returning NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable.Equals(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Non-negative HRESULT means success; ppv then carries the interface pointer from the
            // native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore
