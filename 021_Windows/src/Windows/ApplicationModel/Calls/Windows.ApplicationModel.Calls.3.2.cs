/*
 * Wraps a native voicemail object so managed code can dial the voicemail number and read the
 * message count, the number and the voicemail type. Construction narrows a reference to the
 * voicemail interface and keeps it in _inner. Each member passes that reference to a static helper
 * in the ABI namespace, so values come straight from the native object. Equality and hashing use
 * the native interface pointer, and interface queries other than IInspectable are passed on to the
 * native object.
 */
using System;
using ABI.Windows.ApplicationModel.Calls;
#pragma warning disable CS0419
#pragma warning disable CS1591

namespace Windows.ApplicationModel.Calls
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Calls.PhoneVoicemail))]
    [ABI.Windows.ApplicationModel.Calls.PhoneVoicemailRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Calls.IPhoneVoicemail))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsPhoneContract), 65536U)]
    internal sealed partial class PhoneVoicemail :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PhoneVoicemail>
    {
        /// <summary>
        /// Voicemail interface reference that every member reads through. It is set once, in the
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer used by == and GetHashCode. It is taken from _inner when that is set,
        /// and otherwise from the IWinRTObject view.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
            }
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IPhoneVoicemail => _inner;

        /// <summary>
        /// Returns null for a zero pointer instead of building a wrapper.
        /// </summary>
        public static PhoneVoicemail FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<PhoneVoicemail>.FromAbi(thisPtr);

        internal PhoneVoicemail(global::WinRT.IObjectReference objRef)
        {
            // Keeps the result of querying objRef for the voicemail interface, so identity is
            // based on that interface's pointer.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Calls.IPhoneVoicemailMethods.IID);
        }

        /// <summary>
        /// A null operand is treated as pointer zero. Two nulls compare equal, a null and a live
        /// wrapper do not, and two wrappers over the same native pointer do.
        /// </summary>
        public static bool operator ==(PhoneVoicemail x, PhoneVoicemail y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PhoneVoicemail x, PhoneVoicemail y) => !(x == y);
        public bool Equals(PhoneVoicemail other) => this == other;
        public override bool Equals(object obj) => obj is PhoneVoicemail other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a new dictionary only if the field is still null. All racing callers end
            // up returning the same installed instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new (), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new (), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Starts dialing and returns an IAsyncAction at once. Completion or failure is observed
        /// through that action, which carries no result value.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction DialVoicemailAsync() =>
            ABI.Windows.ApplicationModel.Calls.IPhoneVoicemailMethods.DialVoicemailAsync(_objRef_global__Windows_ApplicationModel_Calls_IPhoneVoicemail);
        /// <summary>
        /// Each read goes to the native object, so two reads may differ if the count changes
        /// between them.
        /// </summary>
        public int MessageCount =>
            ABI.Windows.ApplicationModel.Calls.IPhoneVoicemailMethods.get_MessageCount(_objRef_global__Windows_ApplicationModel_Calls_IPhoneVoicemail);
        public string Number =>
            ABI.Windows.ApplicationModel.Calls.IPhoneVoicemailMethods.get_Number(_objRef_global__Windows_ApplicationModel_Calls_IPhoneVoicemail);
        public global::Windows.ApplicationModel.Calls.PhoneVoicemailType Type =>
            ABI.Windows.ApplicationModel.Calls.IPhoneVoicemailMethods.get_Type(_objRef_global__Windows_ApplicationModel_Calls_IPhoneVoicemail);
        /// <summary>
        /// Always returns false, so GetInterface only filters out IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroes ppv so that every not-handled return leaves it at zero.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports iid, and ppv holds the
            // returned pointer.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace ABI.Windows.ApplicationModel.Calls
{
}
