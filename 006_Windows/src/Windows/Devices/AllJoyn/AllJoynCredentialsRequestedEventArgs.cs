/*
 * Presents a native Windows Runtime object as a sealed managed class that is created only from an
 * object reference already in hand. The single constructor narrows that reference to the class
 * interface. Equality and hashing both use the resulting pointer, and the custom QueryInterface
 * hook passes most IIDs through to the native object while leaving IInspectable and overridable
 * ones to the runtime.
 */
#pragma warning disable CS0169 // warning CS0169: The field .. is never used

#pragma warning disable CS0649 // warning CS0649: Field .. is never assigned to
namespace Windows.Devices.AllJoyn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs))]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAllJoynCredentialsRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AllJoynCredentialsRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AllJoynCredentialsRequestedEventArgs>
    {
        /// <summary>
        /// Class-interface reference to the native object, fixed once the constructor has assigned
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Chooses _inner first; NativeObject's pointer is used only when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Stores the result of querying objRef for the class interface, not objRef itself.
        /// </summary>
        internal AllJoynCredentialsRequestedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsRequestedEventArgsMethods.IID);

        /// <summary>
        /// Pointer comparison: two wrappers around one native pointer are equal, and two nulls are
        /// equal because each becomes IntPtr.Zero.
        /// </summary>
        public static bool operator ==(AllJoynCredentialsRequestedEventArgs x, AllJoynCredentialsRequestedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// A null obj, or an object of any other type, fails the pattern and yields false before
        /// the pointer comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is AllJoynCredentialsRequestedEventArgs other && this == other;
        /// <summary>
        /// Derived from ThisPtr so that it agrees with operator ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // NotHandled lets the runtime apply its own handling to these IIDs.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // If TryAs returns a non-negative HRESULT, ppv holds the native object's interface;
            // any other result falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
