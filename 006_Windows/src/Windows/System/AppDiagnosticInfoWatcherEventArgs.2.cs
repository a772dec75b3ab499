/*
 * Wraps the native argument object passed with the watcher's Added and Removed events, exposing
 * the diagnostic info of the affected app. The wrapper holds one reference converted to the
 * event-args interface. It reads its single property from native on each access. Like the other
 * wrappers, it compares and hashes by native pointer and forwards COM interface queries to the
 * underlying object.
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
using static ABI.Windows.System.IAppDiagnosticInfoWatcherEventArgsMethods;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace Windows.System
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.AppDiagnosticInfoWatcherEventArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IAppDiagnosticInfoWatcherEventArgs))]
    [global::ABI.Windows.System.AppDiagnosticInfoWatcherEventArgsRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    internal sealed unsafe partial class AppDiagnosticInfoWatcherEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppDiagnosticInfoWatcherEventArgs>
    {
        /// <summary>
        /// Reference to the args object as its event-args interface. It is set once by the
        /// constructor and used by every member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer behind _inner, used for equality and hashing.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_System_IAppDiagnosticInfoWatcherEventArgs => _inner;
        /// <summary>
        /// A zero pointer yields null. Otherwise the inspectable marshaller supplies the wrapper.
        /// </summary>
        public static global::Windows.System.AppDiagnosticInfoWatcherEventArgs FromAbi(IntPtr thisPtr) => thisPtr == default(IntPtr) ? null : global::WinRT.MarshalInspectable<global::Windows.System.AppDiagnosticInfoWatcherEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Converts the incoming reference to the event-args interface before storing it.
        /// </summary>
        internal AppDiagnosticInfoWatcherEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.IAppDiagnosticInfoWatcherEventArgsMethods.IID);
        /// <summary>
        /// A null side becomes a zero pointer, so two nulls are equal. Otherwise the two native
        /// pointers decide equality.
        /// </summary>
        public static bool operator ==(global::Windows.System.AppDiagnosticInfoWatcherEventArgs x, global::Windows.System.AppDiagnosticInfoWatcherEventArgs y) => (x is null ? default(IntPtr) : x.ThisPtr) == (y is null ? default(IntPtr) : y.ThisPtr);
        public static bool operator !=(global::Windows.System.AppDiagnosticInfoWatcherEventArgs x, global::Windows.System.AppDiagnosticInfoWatcherEventArgs y) => !(x == y);
        public bool Equals(global::Windows.System.AppDiagnosticInfoWatcherEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.System.AppDiagnosticInfoWatcherEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes one dictionary; concurrent first callers get whichever instance was stored
            // first.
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
        public global::Windows.System.AppDiagnosticInfo AppDiagnosticInfo
        {
            // Each read asks the native object again and may return a new wrapper. Compare results
            // with ==, which checks native pointers, rather than by reference.
            get => get_AppDiagnosticInfo(_objRef_global__Windows_System_IAppDiagnosticInfoWatcherEventArgs);
        }
        private bool IsOverridableInterface(Guid iid) => false;

        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is declined so the runtime handles it itself. No other IID is declined
            // here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards the query to the native object. A negative HRESULT becomes not handled;
            // otherwise ppv holds the returned pointer.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? CustomQueryInterfaceResult.NotHandled : CustomQueryInterfaceResult.Handled;
        }
    }
}
