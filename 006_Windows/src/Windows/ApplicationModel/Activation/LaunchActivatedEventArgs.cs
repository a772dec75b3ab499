/*
 * Wraps a native Windows Runtime launch-activation object so .NET code can use it. The constructor
 * narrows the given object reference to the class's default interface and stores it in _inner.
 * Identity, equality and hashing all come from the resulting native pointer, so two wrappers
 * around the same native object compare equal. Each secondary activation interface has its own
 * volatile, lazily filled reference. COM QueryInterface requests made on the managed wrapper are
 * forwarded to the wrapped native object, except for the ones the runtime must answer itself.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.LaunchActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.LaunchActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class LaunchActivatedEventArgs :
        global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IPrelaunchActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IViewSwitcherProvider,
        global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs2,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser,
        ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs>
    {
        /// <summary>
        /// Default-interface reference, set once by the constructor; ThisPtr reads it, so it
        /// defines the identity that ==, Equals and GetHashCode use.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// If _inner is null, the pointer comes from the NativeObject of the IWinRTObject view, so
        /// identity still resolves to a native pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Each secondary-interface reference lives in a volatile field, so a value written on one
        /// thread is seen by readers on another; its paired property returns the field when it is
        /// set and otherwise calls the matching Make method.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        private volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs;
        private IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs();
        private volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IPrelaunchActivatedEventArgs;
        private IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IPrelaunchActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IPrelaunchActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IPrelaunchActivatedEventArgs();
        private volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider;
        private IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider => ___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider ?? Make___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider();
        private volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs2;
        private IObjectReference _objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs2 => ___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs2 ?? Make___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs2();
        private volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        private IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();

        /// <summary>
        /// Narrows objRef to the ILaunchActivatedEventArgs IID through As; the narrowed result, not
        /// objRef itself, becomes _inner.
        /// </summary>
        internal LaunchActivatedEventArgs(IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.ILaunchActivatedEventArgsMethods.IID);
        }

        /// <summary>
        /// A null operand maps to a zero pointer: two nulls are equal, while null against a wrapper
        /// whose pointer is 0x1234 compares 0 with 0x1234 and is unequal.
        /// </summary>
        public static bool operator ==(LaunchActivatedEventArgs x, LaunchActivatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is LaunchActivatedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter must be assigned on every path, including the NotHandled returns.
            ppv = default;
            // For interfaces that IsOverridableInterface accepts, and for IInspectable, NotHandled
            // hands the request back to the runtime's default QueryInterface instead of the native
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value means success; ppv then holds
            // the native interface pointer that is returned as Handled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            // A failed lookup is also reported as NotHandled, so the runtime continues with its
            // default handling instead of failing the call here.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
