/*
 * Wraps a Windows Runtime call control object and forwards six events, for answer, audio transfer,
 * dial, hang-up, keypad and redial requests, to native event sources. The internal constructor
 * narrows an existing object reference to the call control interface, and a separate statics
 * reference is fetched lazily from the activation factory and cached per COM context. Each event
 * accessor looks its source up again on every add or remove, passing this along. Equality, hashing
 * and the custom QueryInterface hook all rely on the native interface pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;

namespace Windows.Media.Devices
{
    [global::WinRT.WindowsRuntimeType("Windows.Media.Devices.CallControlContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.CallControl))]
    [global::ABI.Windows.Media.Devices.CallControlRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.ICallControl))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Devices.CallControlContract), 65536u)]
    internal sealed partial class CallControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CallControl>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Statics reference shared by every instance; volatile so that a reference cached by one
        /// thread is seen by the others without locking.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Devices_ICallControlStatics;
        private nint ThisPtr => (_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_ICallControlStatics
        {
            get
            {
                // Taking one local copy keeps the null check, the context check and the return in
                // agreement if another thread replaces the field in between.
                global::WinRT.IObjectReference statics = ___objRef_global__Windows_Media_Devices_ICallControlStatics;
                // A cached reference is reused only while it belongs to the current COM context;
                // from any other context a fresh one is fetched.
                if (statics != null && statics.IsInCurrentContext)
                {
                    return statics;
                }
                // Two threads that miss at the same time may each fetch statics; the later write
                // stays cached and both callers still receive a usable reference.
                return ___objRef_global__Windows_Media_Devices_ICallControlStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Devices.CallControl", global::ABI.Windows.Media.Devices.ICallControlStaticsMethods.IID);
            }
        }
        internal CallControl(global::WinRT.IObjectReference objRef)
        {
            // Keeps the reference that As returns for the call control interface rather than
            // objRef itself.
            _inner = objRef.As(global::ABI.Windows.Media.Devices.ICallControlMethods.IID);
        }
        /// <summary>
        /// Null operands become IntPtr.Zero, so two nulls are equal and two wrappers around one
        /// native object compare equal.
        /// </summary>
        public static bool operator ==(CallControl x, CallControl y) => (((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero));
        public override bool Equals(object obj) => obj is CallControl that && (this == that);
        /// <summary>
        /// Uses the same pointer as the equality operator, keeping hashes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        public event global::Windows.Media.Devices.CallControlEventHandler AnswerRequested
        {
            // Add looks the answer-request source up for this object and subscribes the handler to
            // it.
            add => global::ABI.Windows.Media.Devices.ICallControlMethods.Get_AnswerRequested2(_objRef_global__Windows_Media_Devices_ICallControl, this).Subscribe(value);
            // Remove repeats the lookup and unsubscribes, so the delegate passed should be the
            // same one that was added.
            remove => global::ABI.Windows.Media.Devices.ICallControlMethods.Get_AnswerRequested2(_objRef_global__Windows_Media_Devices_ICallControl, this).Unsubscribe(value);
        }
        public event global::Windows.Media.Devices.CallControlEventHandler AudioTransferRequested
        {
            // Audio transfer requests share CallControlEventHandler with answer and hang-up, but
            // each event has its own source lookup.
            add => global::ABI.Windows.Media.Devices.ICallControlMethods.Get_AudioTransferRequested2(_objRef_global__Windows_Media_Devices_ICallControl, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Devices.ICallControlMethods.Get_AudioTransferRequested2(_objRef_global__Windows_Media_Devices_ICallControl, this).Unsubscribe(value);
        }
        public event global::Windows.Media.Devices.DialRequestedEventHandler DialRequested
        {
            // Dial requests use DialRequestedEventHandler, whose arguments are the
            // DialRequestedEventArgs wrapper.
            add => global::ABI.Windows.Media.Devices.ICallControlMethods.Get_DialRequested2(_objRef_global__Windows_Media_Devices_ICallControl, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Devices.ICallControlMethods.Get_DialRequested2(_objRef_global__Windows_Media_Devices_ICallControl, this).Unsubscribe(value);
        }
        public event global::Windows.Media.Devices.CallControlEventHandler HangUpRequested
        {
            add => global::ABI.Windows.Media.Devices.ICallControlMethods.Get_HangUpRequested2(_objRef_global__Windows_Media_Devices_ICallControl, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Devices.ICallControlMethods.Get_HangUpRequested2(_objRef_global__Windows_Media_Devices_ICallControl, this).Unsubscribe(value);
        }
        /// <summary>
        /// Keypad presses have their own handler type, KeypadPressedEventHandler; add and remove
        /// follow the same lookup-then-subscribe pattern.
        /// </summary>
        public event global::Windows.Media.Devices.KeypadPressedEventHandler KeypadPressed
        {
            add => global::ABI.Windows.Media.Devices.ICallControlMethods.Get_KeypadPressed2(_objRef_global__Windows_Media_Devices_ICallControl, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Devices.ICallControlMethods.Get_KeypadPressed2(_objRef_global__Windows_Media_Devices_ICallControl, this).Unsubscribe(value);
        }
        public event global::Windows.Media.Devices.RedialRequestedEventHandler RedialRequested
        {
            // Redial requests use RedialRequestedEventHandler and are looked up fresh for each
            // add.
            add => global::ABI.Windows.Media.Devices.ICallControlMethods.Get_RedialRequested2(_objRef_global__Windows_Media_Devices_ICallControl, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Devices.ICallControlMethods.Get_RedialRequested2(_objRef_global__Windows_Media_Devices_ICallControl, this).Unsubscribe(value);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that each NotHandled path returns a null interface pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are passed back unhandled for the runtime to
            // resolve.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any HRESULT of zero or above from TryAs, after which ppv holds the
            // interface the native object supplied.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
