/*
 * Wraps a native phone-line watcher so managed code can start and stop it, read its status and
 * subscribe to its events. The constructor narrows the given reference to the watcher interface
 * and stores it in _inner. Each method, property and event accessor hands that reference to a
 * static helper in the ABI namespace. Each event's add and remove accessors look up an event
 * source through a helper that takes both the reference and this wrapper, then subscribe or
 * unsubscribe the delegate on that source. Equality and hashing compare native interface pointers,
 * and interface queries other than IInspectable are passed to the native object.
 */
using System;
using ABI.Windows.ApplicationModel.Calls;
#pragma warning disable CS0419
#pragma warning disable CS1591

namespace Windows.ApplicationModel.Calls
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Calls.PhoneLineWatcher))]
    [ABI.Windows.ApplicationModel.Calls.PhoneLineWatcherRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Calls.IPhoneLineWatcher))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsPhoneContract), 65536U)]
    internal sealed partial class PhoneLineWatcher :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PhoneLineWatcher>
    {
        /// <summary>
        /// Watcher interface reference that every call targets. It is set once, in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer used by ==, Equals and GetHashCode. It is taken from _inner when that
        /// is set, and otherwise from the IWinRTObject view.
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

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IPhoneLineWatcher => _inner;

        /// <summary>
        /// A zero pointer yields null. Any other pointer is wrapped through the inspectable
        /// marshaler.
        /// </summary>
        public static PhoneLineWatcher FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<PhoneLineWatcher>.FromAbi(thisPtr);

        internal PhoneLineWatcher(global::WinRT.IObjectReference objRef)
        {
            // Keeps the reference obtained by querying for the watcher interface, so ThisPtr
            // reflects that interface rather than the reference passed in.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Calls.IPhoneLineWatcherMethods.IID);
        }

        /// <summary>
        /// A null operand counts as pointer zero. Two nulls are equal, and null never equals a live
        /// wrapper. Separate wrappers over one native pointer compare equal.
        /// </summary>
        public static bool operator ==(PhoneLineWatcher x, PhoneLineWatcher y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PhoneLineWatcher x, PhoneLineWatcher y) => !(x == y);
        public bool Equals(PhoneLineWatcher other) => this == other;
        public override bool Equals(object obj) => obj is PhoneLineWatcher other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so wrappers that compare equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to find the field null installs its dictionary, and every
            // caller returns the installed one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new (), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new (), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Start and Stop forward straight to the native watcher and keep no state on the managed
        /// side.
        /// </summary>
        public void Start() =>
            ABI.Windows.ApplicationModel.Calls.IPhoneLineWatcherMethods.Start(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineWatcher);
        public void Stop() =>
            ABI.Windows.ApplicationModel.Calls.IPhoneLineWatcherMethods.Stop(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineWatcher);
        /// <summary>
        /// Both accessors fetch the event source through the same helper and pass this, so handlers
        /// receive this wrapper as the typed sender. The second argument is typed only as object.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.PhoneLineWatcher, object> EnumerationCompleted
        {
            add => ABI.Windows.ApplicationModel.Calls.IPhoneLineWatcherMethods.Get_EnumerationCompleted2(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineWatcher, this).Subscribe(value);
            remove => ABI.Windows.ApplicationModel.Calls.IPhoneLineWatcherMethods.Get_EnumerationCompleted2(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineWatcher, this).Unsubscribe(value);
        }

        /// <summary>
        /// LineAdded, LineRemoved and LineUpdated share the PhoneLineWatcherEventArgs payload,
        /// which carries the LineId of the affected line. Each is wired in the same way as
        /// EnumerationCompleted.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.PhoneLineWatcher, global::Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs> LineAdded
        {
            add => ABI.Windows.ApplicationModel.Calls.IPhoneLineWatcherMethods.Get_LineAdded2(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineWatcher, this).Subscribe(value);
            remove => ABI.Windows.ApplicationModel.Calls.IPhoneLineWatcherMethods.Get_LineAdded2(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineWatcher, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.PhoneLineWatcher, global::Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs> LineRemoved
        {
            add => ABI.Windows.ApplicationModel.Calls.IPhoneLineWatcherMethods.Get_LineRemoved2(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineWatcher, this).Subscribe(value);
            remove => ABI.Windows.ApplicationModel.Calls.IPhoneLineWatcherMethods.Get_LineRemoved2(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineWatcher, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.PhoneLineWatcher, global::Windows.ApplicationModel.Calls.PhoneLineWatcherEventArgs> LineUpdated
        {
            add => ABI.Windows.ApplicationModel.Calls.IPhoneLineWatcherMethods.Get_LineUpdated2(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineWatcher, this).Subscribe(value);
            remove => ABI.Windows.ApplicationModel.Calls.IPhoneLineWatcherMethods.Get_LineUpdated2(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineWatcher, this).Unsubscribe(value);
        }

        /// <summary>
        /// Like EnumerationCompleted, Stopped passes only an object-typed argument with the sender.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.PhoneLineWatcher, object> Stopped
        {
            add => ABI.Windows.ApplicationModel.Calls.IPhoneLineWatcherMethods.Get_Stopped2(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineWatcher, this).Subscribe(value);
            remove => ABI.Windows.ApplicationModel.Calls.IPhoneLineWatcherMethods.Get_Stopped2(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineWatcher, this).Unsubscribe(value);
        }

        /// <summary>
        /// Read from the native watcher on every access rather than cached.
        /// </summary>
        public global::Windows.ApplicationModel.Calls.PhoneLineWatcherStatus Status =>
            ABI.Windows.ApplicationModel.Calls.IPhoneLineWatcherMethods.get_Status(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineWatcher);
        /// <summary>
        /// Always returns false, so GetInterface only singles out IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroes ppv so that NotHandled returns never leave it unset.
            ppv = default;
            // Leaves IInspectable to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid, and ppv then
            // holds its pointer.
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
