/*
 * Exposes a native Windows Runtime object through a managed class that has only an internal
 * constructor taking an existing object reference, so callers cannot activate new instances from
 * here. That reference is queried for the class interface and kept in _inner. Equality and hashing
 * are keyed on the resulting native pointer, and interface requests other than IInspectable and
 * those reported by IsOverridableInterface are answered by the native object.
 */
#pragma warning disable CS0169 // warning CS0169: The field .. is never used

#pragma warning disable CS0649 // warning CS0649: Field .. is never assigned to
namespace Windows.Devices.AllJoyn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs))]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAllJoynCredentialsVerificationRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AllJoynCredentialsVerificationRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AllJoynCredentialsVerificationRequestedEventArgs>
    {
        /// <summary>
        /// The native object, seen through the class interface; readonly, so it changes only in the
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Reads _inner's pointer, or NativeObject's pointer if _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// As narrows objRef to this class's interface before the reference is stored.
        /// </summary>
        internal AllJoynCredentialsVerificationRequestedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsVerificationRequestedEventArgsMethods.IID);

        /// <summary>
        /// Each side collapses to IntPtr.Zero when null, so null == null is true, while null
        /// compared with a wrapper holding a nonzero pointer is false.
        /// </summary>
        public static bool operator ==(AllJoynCredentialsVerificationRequestedEventArgs x, AllJoynCredentialsVerificationRequestedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Type test first, so non-matching or null objects return false without touching ThisPtr.
        /// </summary>
        public override bool Equals(object obj) => obj is AllJoynCredentialsVerificationRequestedEventArgs other && this == other;
        /// <summary>
        /// Uses the pointer that equality compares, so equal instances share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // Requests for these IIDs are declined here, and the runtime's default handling
            // answers them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is tried on the native object; a non-negative result hands back its
            // pointer as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
