/*
 * Wraps the native event arguments delivered when an input-activation listener's state changes,
 * exposing only the new State. The constructor narrows the incoming reference to
 * IInputActivationListenerActivationChangedEventArgs, and State reads through it. Identity is the
 * native pointer, so equality and hashing follow the native object rather than the managed
 * wrapper. The custom query hook passes interface requests it does not skip on to the native
 * object.
 */
using ABI.Windows.UI.Input;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.InputActivationListenerActivationChangedEventArgs))]
    [global::ABI.Windows.UI.Input.InputActivationListenerActivationChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IInputActivationListenerActivationChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed unsafe partial class InputActivationListenerActivationChangedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<InputActivationListenerActivationChangedEventArgs>

    {
        /// <summary>
        /// Narrowed reference set once in the constructor. State and NativeObject both read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode, so wrappers over the same pointer are
        /// equal and hash alike.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IInputActivationListenerActivationChangedEventArgs => _inner;

        public static global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs FromAbi(IntPtr thisPtr)
        {
            // A zero ABI pointer returns null without calling the marshaler.
            if (thisPtr == IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs>.FromAbi(thisPtr);
        }

        internal InputActivationListenerActivationChangedEventArgs(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.UI.Input.IInputActivationListenerActivationChangedEventArgsMethods.IID); }
        /// <summary>
        /// Null sides become a zero pointer before comparing, so two nulls are equal. Both Equals
        /// overloads call this operator and follow the same rule.
        /// </summary>
        public static bool operator ==(InputActivationListenerActivationChangedEventArgs x, InputActivationListenerActivationChangedEventArgs y) { return (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero); }
        public static bool operator !=(InputActivationListenerActivationChangedEventArgs x, InputActivationListenerActivationChangedEventArgs y) { return !(x == y); }
        public bool Equals(InputActivationListenerActivationChangedEventArgs other) { return this == other; }
        public override bool Equals(object obj) { return obj is InputActivationListenerActivationChangedEventArgs that && (this == that); }
        /// <summary>
        /// Hashing the pointer keeps GetHashCode consistent with ==, since equal pointers hash
        /// alike.
        /// </summary>
        public override int GetHashCode() { return ThisPtr.GetHashCode(); }
        bool IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is null, so
            // concurrent first calls all return one shared instance.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The per-type data dictionary follows the same publish-once rule: a losing thread's
            // dictionary is dropped and the stored one is returned.
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        public unsafe global::Windows.UI.Input.InputActivationState State
        {
            get => ABI.Windows.UI.Input.IInputActivationListenerActivationChangedEventArgsMethods.get_State(_objRef_global__Windows_UI_Input_IInputActivationListenerActivationChangedEventArgs);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return
                false;
        }

        /// <summary>
        /// IsOverridableInterface is always false, so only the IInspectable IID returns NotHandled
        /// before any native query. Other IIDs go to TryAs on the native object.
        /// </summary>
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
                // A non-negative HRESULT means ppv holds the interface pointer.
                return CustomQueryInterfaceResult.Handled;
            }

            // The query failed, so ppv stays default and the runtime falls back to its own
            // handling.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
