/*
 * Wraps a native watcher that reports apps being added and removed, along with enumeration
 * completion and stopping. An instance holds one reference converted to the watcher interface.
 * Start, Stop, the Status read and the four events all pass that reference to ABI helpers. Events
 * are attached by fetching an event source for that reference and this wrapper, then subscribing
 * or unsubscribing the handler. Equality and hashing compare native pointers, as in the diagnostic
 * info wrapper.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;
using static ABI.Windows.System.IAppDiagnosticInfoWatcherMethods;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace Windows.System
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.AppDiagnosticInfoWatcher))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IAppDiagnosticInfoWatcher))]
    [global::ABI.Windows.System.AppDiagnosticInfoWatcherRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    internal sealed unsafe partial class AppDiagnosticInfoWatcher : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppDiagnosticInfoWatcher>
    {
        /// <summary>
        /// Set once in the constructor and never replaced, so every member talks to the same native
        /// watcher.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer of the watcher interface held in _inner. It is the value that equality and
        /// hashing compare.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_System_IAppDiagnosticInfoWatcher => _inner;
        /// <summary>
        /// A zero pointer gives null. Anything else goes through the inspectable marshaller to get
        /// a wrapper.
        /// </summary>
        public static global::Windows.System.AppDiagnosticInfoWatcher FromAbi(IntPtr thisPtr) => thisPtr == default(IntPtr) ? null : global::WinRT.MarshalInspectable<global::Windows.System.AppDiagnosticInfoWatcher>.FromAbi(thisPtr);
        /// <summary>
        /// The reference is converted to the watcher interface here, so the ABI helpers below
        /// always receive that interface.
        /// </summary>
        internal AppDiagnosticInfoWatcher(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.IAppDiagnosticInfoWatcherMethods.IID);
        /// <summary>
        /// A null side counts as a zero pointer, so comparing with null needs no separate check and
        /// two nulls are equal.
        /// </summary>
        public static bool operator ==(global::Windows.System.AppDiagnosticInfoWatcher x, global::Windows.System.AppDiagnosticInfoWatcher y) => (x is null ? default(IntPtr) : x.ThisPtr) == (y is null ? default(IntPtr) : y.ThisPtr);
        public static bool operator !=(global::Windows.System.AppDiagnosticInfoWatcher x, global::Windows.System.AppDiagnosticInfoWatcher y) => !(x == y);
        public bool Equals(global::Windows.System.AppDiagnosticInfoWatcher other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.System.AppDiagnosticInfoWatcher other && this == other;
        /// <summary>
        /// Uses the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores the new dictionary only if the field is still null, so racing first readers
            // share one instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Start and Stop forward straight to the native watcher with no state kept in the wrapper.
        /// </summary>
        public void Start() => global::ABI.Windows.System.IAppDiagnosticInfoWatcherMethods.Start(_objRef_global__Windows_System_IAppDiagnosticInfoWatcher);
        public void Stop() => global::ABI.Windows.System.IAppDiagnosticInfoWatcherMethods.Stop(_objRef_global__Windows_System_IAppDiagnosticInfoWatcher);
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppDiagnosticInfoWatcher, global::Windows.System.AppDiagnosticInfoWatcherEventArgs> Added
        {
            // Each add and remove fetches the event source again from the same reference and
            // wrapper. Remove detaches only a delegate equal to one that was added.
            add => Get_Added2(_objRef_global__Windows_System_IAppDiagnosticInfoWatcher, this).Subscribe(value);
            remove => Get_Added2(_objRef_global__Windows_System_IAppDiagnosticInfoWatcher, this).Unsubscribe(value);
        }
        /// <summary>
        /// The completion and stopped events carry a plain object as their argument, unlike Added
        /// and Removed, which carry the event args wrapper.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppDiagnosticInfoWatcher, global::System.Object> EnumerationCompleted
        {
            add => Get_EnumerationCompleted2(_objRef_global__Windows_System_IAppDiagnosticInfoWatcher, this).Subscribe(value);
            remove => Get_EnumerationCompleted2(_objRef_global__Windows_System_IAppDiagnosticInfoWatcher, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppDiagnosticInfoWatcher, global::Windows.System.AppDiagnosticInfoWatcherEventArgs> Removed
        {
            add => Get_Removed2(_objRef_global__Windows_System_IAppDiagnosticInfoWatcher, this).Subscribe(value);
            remove => Get_Removed2(_objRef_global__Windows_System_IAppDiagnosticInfoWatcher, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppDiagnosticInfoWatcher, global::System.Object> Stopped
        {
            add => Get_Stopped2(_objRef_global__Windows_System_IAppDiagnosticInfoWatcher, this).Subscribe(value);
            remove => Get_Stopped2(_objRef_global__Windows_System_IAppDiagnosticInfoWatcher, this).Unsubscribe(value);
        }
        public global::Windows.System.AppDiagnosticInfoWatcherStatus Status
        {
            // Read from native on each access, so it reflects the watcher's current state rather
            // than a cached copy.
            get => get_Status(_objRef_global__Windows_System_IAppDiagnosticInfoWatcher);
        }
        private bool IsOverridableInterface(Guid iid) => false;

        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling. IsOverridableInterface is
            // false for every IID, so it declines nothing on its own.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs means the native watcher did not supply the interface,
            // so the query is reported as not handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? CustomQueryInterfaceResult.NotHandled : CustomQueryInterfaceResult.Handled;
        }
    }
}
