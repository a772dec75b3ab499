/*
 * Wraps a native Windows Runtime 3D print workflow activation object in a .NET class. The
 * constructor narrows the supplied reference to IPrint3DWorkflowActivatedEventArgs and stores it
 * in _inner. IActivatedEventArgs is reached through a volatile, lazily filled reference. Equality
 * and hashing compare native pointers, and QueryInterface requests made on the wrapper are
 * forwarded to the wrapped native object unless the runtime should answer them.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.Print3DWorkflowActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.Print3DWorkflowActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IPrint3DWorkflowActivatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Activation.ActivatedEventsContract), 0x10000u)]
    internal sealed partial class Print3DWorkflowActivatedEventArgs :
        global::Windows.ApplicationModel.Activation.IPrint3DWorkflowActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.Activation.Print3DWorkflowActivatedEventArgs>
    {
        /// <summary>
        /// Default-interface reference from the constructor, and the source of the pointer used for
        /// identity.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Falls back to NativeObject through the IWinRTObject cast when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The volatile field makes a stored reference visible across threads; while it is null,
        /// the property calls the Make method.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();

        internal Print3DWorkflowActivatedEventArgs(IObjectReference objRef)
        {
            // The narrowed IPrint3DWorkflowActivatedEventArgs reference from As becomes _inner,
            // rather than the objRef that was passed in.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IPrint3DWorkflowActivatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Null maps to pointer 0, so two nulls are equal while null and a live wrapper with a
        /// non-zero pointer are not.
        /// </summary>
        public static bool operator ==(Print3DWorkflowActivatedEventArgs x, Print3DWorkflowActivatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is Print3DWorkflowActivatedEventArgs that && this == that;
        /// <summary>
        /// Shares its input with ==, so equal wrappers have equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigned before any branch so that every return path has a value in the out
            // parameter.
            ppv = default;
            // The runtime keeps IInspectable and interfaces accepted by IsOverridableInterface,
            // which it handles through the NotHandled result.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Any HRESULT of zero or more from TryAs counts as success, and ppv is returned as
            // Handled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
