/*
 * Wraps the native event data sent when user data availability changes. Its only constructor is
 * internal and queries an existing object reference for the event args interface, so instances
 * come from native objects that already exist, not from new activations. Identity rests on the
 * native pointer, and interface queries other than IInspectable and the overridable ones go to the
 * native object.
 */
#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0414 // The field 'x' is assigned but its value is never used
#pragma warning disable 0649 // Field 'x' is never assigned to, and will always have its default value null
#pragma warning disable CS0169
namespace Windows.Security.DataProtection
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs))]
    [global::ABI.Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.DataProtection.IUserDataAvailabilityStateChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288U)]
    internal sealed partial class UserDataAvailabilityStateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UserDataAvailabilityStateChangedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for equality and hashing; it falls back to IWinRTObject.NativeObject when
        /// _inner is null.
        /// </summary>
        private nint ThisPtr => ((_inner != null)) ? (_inner.ThisPtr) : (((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);

        internal UserDataAvailabilityStateChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // The As call queries objRef for the event args interface; no registration with
            // ComWrappersSupport happens on this path.
            _inner = objRef.As(global::ABI.Windows.Security.DataProtection.IUserDataAvailabilityStateChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Example: comparing a wrapper with null gives false unless that wrapper's ThisPtr is
        /// zero, since null is mapped to IntPtr.Zero first.
        /// </summary>
        public static bool operator ==(UserDataAvailabilityStateChangedEventArgs x, UserDataAvailabilityStateChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public bool Equals(UserDataAvailabilityStateChangedEventArgs other) => this == other;
        /// <summary>
        /// An argument that is not this type, including null, is unequal before any pointer is
        /// compared.
        /// </summary>
        public override bool Equals(object obj) => obj is UserDataAvailabilityStateChangedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IDs are left to default handling instead of the native
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // A non-negative HRESULT means the native object supplied the requested interface in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0169
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
