/*
 * Wraps a native Windows Runtime lock-screen activation object in a .NET class. The constructor
 * narrows the supplied reference to ILockScreenActivatedEventArgs and keeps it in _inner. Equality
 * and hashing compare native pointers, so two wrappers over the same object are equal. The two
 * secondary interfaces are reached through volatile, lazily filled references. QueryInterface
 * calls made on the wrapper are forwarded to the native object, except those the runtime keeps for
 * itself.
 */
#pragma warning disable IL2067 // Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method has DynamicallyAccessedMembersAttribute.
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace Windows.ApplicationModel.Activation
{
    #nullable enable
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.LockScreenActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.LockScreenActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.ILockScreenActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class LockScreenActivatedEventArgs :
        global::Windows.ApplicationModel.Activation.ILockScreenActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser,
        ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.Activation.LockScreenActivatedEventArgs>
    {
        /// <summary>
        /// Set only in the constructor; its pointer is the identity used by the comparison members
        /// below.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// If _inner is null, the pointer is taken from the IWinRTObject NativeObject instead.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Volatile, so a reference stored by one thread is visible to others; the property returns
        /// the field when it is non-null and otherwise calls the Make method.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        private volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        private IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();

        /// <summary>
        /// The reference kept is the result of As for the ILockScreenActivatedEventArgs IID, not
        /// the objRef that was passed in.
        /// </summary>
        internal LockScreenActivatedEventArgs(IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.ILockScreenActivatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Both sides fall back to a zero pointer when null, so null == null is true and null never
        /// equals a wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator ==(LockScreenActivatedEventArgs x, LockScreenActivatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is LockScreenActivatedEventArgs that && this == that;
        /// <summary>
        /// Built from the same pointer as ==, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and interfaces accepted by IsOverridableInterface are left to the
            // runtime's default QueryInterface by returning NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs is success, and the native pointer in ppv becomes
            // the answer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
