/*
 * Wraps the native payload of the line watcher's line events and exposes only the identifier of
 * the affected line. The constructor narrows the reference to the event-args interface, and LineId
 * reads through that interface's ABI helper on every access. Equality, hashing and interface
 * queries follow the native pointer in the same way as the other wrappers in this namespace.
 */
using System;
using ABI.Windows.ApplicationModel.Calls;
#pragma warning disable CS0419
#pragma warning disable CS1591

namespace Windows.ApplicationModel.Calls
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs))]
    [ABI.Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Calls.IPhoneLineWatcherEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsPhoneContract), 65536U)]
    internal sealed partial class PhoneLineWatcherEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PhoneLineWatcherEventArgs>
    {
        /// <summary>
        /// Event-args interface reference, fixed at construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used for identity. It comes from _inner when that is set, and otherwise from the
        /// IWinRTObject native object.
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

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IPhoneLineWatcherEventArgs => _inner;

        /// <summary>
        /// A zero pointer becomes null instead of a wrapper.
        /// </summary>
        public static PhoneLineWatcherEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<PhoneLineWatcherEventArgs>.FromAbi(thisPtr);

        internal PhoneLineWatcherEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Stores the queried event-args interface, not the reference passed in.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Calls.IPhoneLineWatcherEventArgsMethods.IID);
        }

        /// <summary>
        /// A null side counts as a zero pointer. Null therefore equals null but never a live
        /// wrapper, and wrappers that share one native pointer are equal.
        /// </summary>
        public static bool operator ==(PhoneLineWatcherEventArgs x, PhoneLineWatcherEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PhoneLineWatcherEventArgs x, PhoneLineWatcherEventArgs y) => !(x == y);
        public bool Equals(PhoneLineWatcherEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PhoneLineWatcherEventArgs other && this == other;
        /// <summary>
        /// Consistent with ==, since both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange keeps whichever dictionary was installed first, so concurrent
            // callers all share one instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new (), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new (), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Guid of the affected line, read from the native object on each access rather than
        /// stored.
        /// </summary>
        public global::System.Guid LineId =>
            ABI.Windows.ApplicationModel.Calls.IPhoneLineWatcherEventArgsMethods.get_LineId(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineWatcherEventArgs);
        /// <summary>
        /// Always returns false, so IInspectable is the only interface filtered in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroes the out pointer so that the not-handled paths return zero.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success means a non-negative HRESULT, with ppv set to the native interface pointer.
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
