/*
 * Wraps a native Windows Runtime input-activation listener, exposing its current activation state
 * and a change event whose sender is the listener. The class derives from AttachableInputObject
 * and constructs that base in composed mode. It narrows the given reference to
 * IInputActivationListener, which every member then uses. Equality compares native pointers, and
 * interface queries go to the wrapped native object unless the base type claims the IID.
 */
using ABI.Windows.UI.Input;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
using WFC = Windows.Foundation.Collections;

#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0649 // Field 'fieldname' is never assigned to, and will always have its default value
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

#nullable enable

namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.InputActivationListener))]
    [global::ABI.Windows.UI.Input.InputActivationListenerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IInputActivationListener))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed unsafe class InputActivationListener :
        global::Windows.UI.Input.AttachableInputObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<InputActivationListener>
    {
        /// <summary>
        /// Reference narrowed to IInputActivationListener. The event, State and NativeObject all go
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IInputActivationListener => _inner;

        /// <summary>
        /// A zero pointer yields null. Otherwise MarshalInspectable returns a wrapper for the
        /// native object.
        /// </summary>
        public static global::Windows.UI.Input.InputActivationListener FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Input.InputActivationListener>.FromAbi(thisPtr);
        }

        /// <summary>
        /// The base receives DerivedComposed.Instance rather than an object reference, while this
        /// class keeps its own narrowed reference in _inner.
        /// </summary>
        internal InputActivationListener(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) { _inner = objRef.As(global::ABI.Windows.UI.Input.IInputActivationListenerMethods.IID); }
        /// <summary>
        /// Null operands compare as a zero pointer, so two nulls are equal.
        /// </summary>
        public static bool operator ==(InputActivationListener x, InputActivationListener y) { return (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero); }
        public static bool operator !=(InputActivationListener x, InputActivationListener y) { return !(x == y); }
        public bool Equals(InputActivationListener other) { return this == other; }
        public override bool Equals(object obj) { return obj is InputActivationListener that && (this == that); }
        public override int GetHashCode() { return ThisPtr.GetHashCode(); }
        bool IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        public unsafe event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.InputActivationListener, global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs> InputActivationChanged
        {
            // Each add and remove asks Get_InputActivationChanged2 for the event source tied to
            // this reference and this sender, then subscribes or unsubscribes the handler on it.
            add => ABI.Windows.UI.Input.IInputActivationListenerMethods.Get_InputActivationChanged2(_objRef_global__Windows_UI_Input_IInputActivationListener, this).Subscribe(value);
            remove => ABI.Windows.UI.Input.IInputActivationListenerMethods.Get_InputActivationChanged2(_objRef_global__Windows_UI_Input_IInputActivationListener, this).Unsubscribe(value);
        }

        public unsafe global::Windows.UI.Input.InputActivationState State
        {
            get => ABI.Windows.UI.Input.IInputActivationListenerMethods.get_State(_objRef_global__Windows_UI_Input_IInputActivationListener);
        }

        /// <summary>
        /// Defers entirely to AttachableInputObject, so any IID the base marks as overridable is
        /// left to the runtime's default handling in GetInterface.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid)
        {
            return
                base.IsOverridableInterface(iid);
        }

        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // We need to try as the derived type here
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // TryAs succeeded with a non-negative HRESULT, so ppv carries the native interface
                // pointer.
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
