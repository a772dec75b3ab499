/*
 * Wraps a native FrameFocusCapabilities object received from the interop layer and keeps a
 * reference narrowed to its default interface. The native interface pointer serves as its
 * identity: equality and hashing compare that pointer, and null stands for a zero pointer.
 * Interface queries other than IInspectable and the overridable ones are passed to the native
 * object, and the outcome decides whether the query counts as handled.
 */
namespace Windows.Media.Devices.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.Core.FrameFocusCapabilities))]
    [global::ABI.Windows.Media.Devices.Core.FrameFocusCapabilitiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.Core.IFrameFocusCapabilities))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed unsafe partial class FrameFocusCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FrameFocusCapabilities>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Returns the underlying interop object.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;


        /// <summary>
        /// Only an existing reference can be wrapped here; nothing is activated.
        /// </summary>
        internal FrameFocusCapabilities(global::WinRT.IObjectReference objRef)
        {
            // The narrowed reference supplies the pointer that ThisPtr returns for equality,
            // hashing and queries.
            _inner = objRef.As(global::ABI.Windows.Media.Devices.Core.IFrameFocusCapabilitiesMethods.IID);
        }

        /// <summary>
        /// Both sides fall back to IntPtr.Zero when null, so null == null holds, while a live
        /// wrapper never equals null unless its pointer is zero.
        /// </summary>
        public static bool operator ==(FrameFocusCapabilities x, FrameFocusCapabilities y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is FrameFocusCapabilities that && this == that;
        /// <summary>
        /// Matches ==: the same native pointer always gives the same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc/>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Gives the out parameter a zero value before any early return leaves the method.
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Let the source generated projection handle IUnknown, IUnknownVftbl & IInspectable.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs signals failure with a negative HRESULT, and the query is then left to default
            // handling.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success path: ppv holds the interface pointer obtained from the native object.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
