/*
 * Wraps a native Windows Runtime print-task settings activation object in a .NET class. The
 * constructor narrows the supplied reference to IPrintTaskSettingsActivatedEventArgs and stores it
 * in _inner. IActivatedEventArgs has its own volatile reference, filled on demand. Equality and
 * hashing compare native pointers, and QueryInterface requests made on the managed wrapper are
 * forwarded to the native object, except those the runtime answers itself.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.PrintTaskSettingsActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.PrintTaskSettingsActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IPrintTaskSettingsActivatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Activation.ActivatedEventsContract), 0x10000u)]
    internal sealed partial class PrintTaskSettingsActivatedEventArgs :
        global::Windows.ApplicationModel.Activation.IPrintTaskSettingsActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.Activation.PrintTaskSettingsActivatedEventArgs>
    {
        /// <summary>
        /// Set once by the constructor; ThisPtr and all comparisons read it.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// If _inner is null, the pointer is taken from the IWinRTObject NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Volatile, so a reference written on one thread is read correctly on another; when the
        /// field is null, the property calls the Make method.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();

        internal PrintTaskSettingsActivatedEventArgs(IObjectReference objRef)
        {
            // Narrows to the IPrintTaskSettingsActivatedEventArgs IID and keeps that narrowed
            // reference, not objRef.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IPrintTaskSettingsActivatedEventArgsMethods.IID);
        }

        /// <summary>
        /// A null operand compares as pointer 0: with x null and y at 0x3000 the test is 0 ==
        /// 0x3000, which is false, and two nulls give true.
        /// </summary>
        public static bool operator ==(PrintTaskSettingsActivatedEventArgs x, PrintTaskSettingsActivatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is PrintTaskSettingsActivatedEventArgs that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so wrappers that are equal always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter gets a value first so that it is set on every return path.
            ppv = default;
            // NotHandled leaves IInspectable and interfaces accepted by IsOverridableInterface to
            // the runtime's default QueryInterface.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports success with a non-negative HRESULT, and the pointer in ppv is
            // returned as Handled; failures fall through to NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
