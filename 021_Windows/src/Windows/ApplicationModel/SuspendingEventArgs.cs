/*
 * Wraps the native arguments of a suspension event in a .NET class whose one property,
 * SuspendingOperation, is read through the ABI helper on each access. The internal constructor or
 * FromAbi builds the wrapper around an interface reference in _inner. Equality and hashing compare
 * native pointers, and interface queries from the runtime are handed on to the native object.
 */
#pragma warning disable
namespace Windows.ApplicationModel
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.SuspendingEventArgs))]
    [ABI.Windows.ApplicationModel.SuspendingEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.ISuspendingEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SuspendingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::Windows.ApplicationModel.ISuspendingEventArgs, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SuspendingEventArgs>
    { 
        /// <summary>
        /// Interface reference to the native event arguments, fixed at construction and used by
        /// every member below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used for equality and hashing: the pointer of _inner, or the pointer of the
        /// IWinRTObject native object when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_ISuspendingEventArgs => _inner;
        /// <summary>
        /// A zero pointer returns null instead of a wrapper; any other pointer is marshalled to its
        /// managed object.
        /// </summary>
        public static new global::Windows.ApplicationModel.SuspendingEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.SuspendingEventArgs>.FromAbi(thisPtr);
        internal SuspendingEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the event-arguments interface and keeps that result for all later
            // calls.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.ISuspendingEventArgsMethods.IID);
        }
        /// <summary>
        /// Two nulls compare equal through the shared zero pointer. A null and a live wrapper
        /// differ, and two wrappers are equal only when their native pointers match.
        /// </summary>
        public static bool operator ==(SuspendingEventArgs x, SuspendingEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(SuspendingEventArgs x, SuspendingEventArgs y) => !(x == y);

        public bool Equals(SuspendingEventArgs other) => this == other;

        public override bool Equals(object obj) => ((obj is SuspendingEventArgs other) && this == other);

        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs a dictionary only when the field is null, so racing threads
            // all end up returning the one dictionary that won.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each read makes a fresh native call and marshals its result. Wrappers returned by
        /// separate reads compare equal whenever they wrap the same native pointer.
        /// </summary>
        public global::Windows.ApplicationModel.SuspendingOperation SuspendingOperation => ABI.Windows.ApplicationModel.ISuspendingEventArgsMethods.get_SuspendingOperation(_objRef_global__Windows_ApplicationModel_ISuspendingEventArgs);

        bool IsOverridableInterface(in System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling. No iid counts as overridable
            // here, so this branch is taken for IInspectable alone.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other iid is requested from the native object; success, meaning a non-negative
            // HRESULT, returns its pointer in ppv as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore
