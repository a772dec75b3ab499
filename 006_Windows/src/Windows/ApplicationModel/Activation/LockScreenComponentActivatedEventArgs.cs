/*
 * Wraps a native Windows Runtime lock-screen component activation object whose only activation
 * interface is IActivatedEventArgs. Because that interface is also its default, no extra
 * per-interface references are kept. The constructor narrows the reference, equality and hashing
 * compare its native pointer, and QueryInterface requests made on the wrapper are forwarded to the
 * native object unless the runtime handles them.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.LockScreenComponentActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.LockScreenComponentActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000u)]
    internal sealed partial class LockScreenComponentActivatedEventArgs :
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.Activation.LockScreenComponentActivatedEventArgs>
    {
        /// <summary>
        /// Reference narrowed in the constructor; its pointer is the identity compared by ==.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Uses NativeObject from the IWinRTObject view when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        internal LockScreenComponentActivatedEventArgs(IObjectReference objRef)
        {
            // The default interface here is IActivatedEventArgs itself, so its IID is the one
            // passed to As.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID);
        }

        /// <summary>
        /// A null side counts as pointer 0, so two nulls are equal and null never matches a wrapper
        /// with a non-zero pointer.
        /// </summary>
        public static bool operator ==(LockScreenComponentActivatedEventArgs x, LockScreenComponentActivatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is LockScreenComponentActivatedEventArgs that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and interfaces accepted by IsOverridableInterface go to the runtime's
            // default QueryInterface.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeds on any non-negative HRESULT, and ppv then holds the pointer reported
            // as Handled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
