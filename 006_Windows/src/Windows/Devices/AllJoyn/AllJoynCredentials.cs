/*
 * Gives a native Windows Runtime object a managed wrapper that can only be built from an existing
 * object reference, since no public constructor or activation factory is present. Identity rests
 * on the native interface pointer: equality and hashing compare ThisPtr, and interface queries not
 * claimed by IsOverridableInterface or IInspectable are forwarded to the native object.
 */
#pragma warning disable CS0169 // warning CS0169: The field .. is never used

#pragma warning disable CS0649 // warning CS0649: Field .. is never assigned to
namespace Windows.Devices.AllJoyn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.AllJoyn.AllJoynCredentials))]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynCredentialsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAllJoynCredentials))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AllJoynCredentials : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AllJoynCredentials>
    {
        /// <summary>
        /// Holds the native object as the class interface; the internal constructor sets it and
        /// nothing reassigns it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to the NativeObject pointer only if _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// As queries objRef for the class interface, and the result of that query is what gets
        /// stored.
        /// </summary>
        internal AllJoynCredentials(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsMethods.IID);

        /// <summary>
        /// Null operands map to IntPtr.Zero; for example, null compared with null gives Zero ==
        /// Zero, which is true.
        /// </summary>
        public static bool operator ==(AllJoynCredentials x, AllJoynCredentials y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AllJoynCredentials other && this == other;
        /// <summary>
        /// Consistent with operator ==, because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // These IIDs are deliberately left to the runtime's default handling rather than being
            // forwarded to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any HRESULT of zero or above; ppv then carries the interface pointer and
            // the query counts as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
