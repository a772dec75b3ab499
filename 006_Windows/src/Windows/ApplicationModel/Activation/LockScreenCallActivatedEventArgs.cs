/*
 * Wraps a native Windows Runtime lock-screen call activation object in a .NET class that also
 * implements the launch, application-view and view-switcher activation interfaces. The constructor
 * narrows the supplied reference to ILockScreenCallActivatedEventArgs and keeps it in _inner,
 * whose native pointer serves as the object's identity. The four secondary interfaces each have a
 * volatile reference that is filled lazily. Equality and hashing compare native pointers. COM
 * QueryInterface requests made on the managed wrapper are forwarded to the native object unless
 * the runtime is meant to answer them.
 */
#pragma warning disable IL2067 // Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method has DynamicallyAccessedMembersAttribute.
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace Windows.ApplicationModel.Activation
{
    #nullable enable
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Activation.ActivatedEventsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.LockScreenCallActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.LockScreenCallActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.ILockScreenCallActivatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Activation.ActivatedEventsContract), 0x10000u)]
    internal sealed partial class LockScreenCallActivatedEventArgs :
        global::Windows.ApplicationModel.Activation.ILockScreenCallActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IViewSwitcherProvider,
        ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.Activation.LockScreenCallActivatedEventArgs>
    {
        /// <summary>
        /// Holds the default-interface reference created in the constructor; identity and equality
        /// come from its pointer.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// If _inner is null, the pointer comes from NativeObject, reached through the explicit
        /// IWinRTObject cast.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Reference for ILaunchActivatedEventArgs; the volatile field lets one thread see a
        /// reference that another thread stored, and the property below calls the Make method while
        /// the field is still null.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs;
        private IObjectReference _objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs();
        private volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        /// <summary>
        /// The application-view and view-switcher references follow the same rule: the cached value
        /// when set, otherwise the Make method.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs;
        private IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs();
        private volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider;
        private IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider => ___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider ?? Make___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider();

        /// <summary>
        /// As is called with the ILockScreenCallActivatedEventArgs IID, so _inner refers to that
        /// interface rather than to whatever objRef pointed at.
        /// </summary>
        internal LockScreenCallActivatedEventArgs(IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.ILockScreenCallActivatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Nulls become pointer 0 before the comparison, for example null against a wrapper at
        /// 0x5000 is 0 == 0x5000 and so false, while two nulls give true.
        /// </summary>
        public static bool operator ==(LockScreenCallActivatedEventArgs x, LockScreenCallActivatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Returns false for any object that is not a LockScreenCallActivatedEventArgs, including
        /// null, before the pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is LockScreenCallActivatedEventArgs that && this == that;
        /// <summary>
        /// Uses the pointer that == compares, which keeps Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigned first because every return path leaves through the out parameter.
            ppv = default;
            // NotHandled here lets the runtime answer IInspectable and interfaces accepted by
            // IsOverridableInterface with its own QueryInterface.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // An HRESULT of zero or above from TryAs means the native object supports iid, and ppv
            // is returned as Handled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
