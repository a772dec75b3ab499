/*
 * Wraps a native Windows Runtime object that reports an activation after a picker returns. The
 * constructor narrows the supplied reference to IPickerReturnedActivatedEventArgs and keeps it in
 * _inner. A separate volatile reference serves IActivatedEventArgs and is created only when first
 * needed. Equality and hashing use the native pointer, and QueryInterface requests made on the
 * wrapper are forwarded to the native object, except those reserved for the runtime.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.PickerReturnedActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.PickerReturnedActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IPickerReturnedActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class PickerReturnedActivatedEventArgs :
        global::Windows.ApplicationModel.Activation.IPickerReturnedActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.Activation.PickerReturnedActivatedEventArgs>
    {
        /// <summary>
        /// Written only by the constructor; every identity check reads its pointer.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// When _inner is null, the pointer comes from NativeObject instead.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Volatile so a reference stored by one thread is seen by another; the property returns it
        /// when set and otherwise calls the Make method.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();

        internal PickerReturnedActivatedEventArgs(IObjectReference objRef)
        {
            // Keeps the result of As for the IPickerReturnedActivatedEventArgs IID, not objRef.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IPickerReturnedActivatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Each null side becomes 0: null against a wrapper at 0x2000 is 0 == 0x2000, which is
        /// false, and two nulls compare equal.
        /// </summary>
        public static bool operator ==(PickerReturnedActivatedEventArgs x, PickerReturnedActivatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is PickerReturnedActivatedEventArgs that && this == that;
        /// <summary>
        /// Built from the same pointer as ==, so Equals and hashing agree.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out value is set up front because every return leaves through it.
            ppv = default;
            // IInspectable and interfaces accepted by IsOverridableInterface get NotHandled,
            // leaving them to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success, and the native pointer goes back as
            // Handled; any other result falls through to NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
