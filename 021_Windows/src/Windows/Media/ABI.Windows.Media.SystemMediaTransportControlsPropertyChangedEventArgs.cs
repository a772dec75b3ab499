/*
 * Wraps a native Windows Runtime property-changed event-args object so managed code can read which
 * Property the event refers to. Wrappers come from FromAbi, which turns a raw pointer into a
 * managed instance, or from the internal constructor, which narrows an existing reference to the
 * event-args interface. The one stored reference serves both the Property getter and identity.
 * Equality and hashing compare native interface pointers, and the runtime's interface queries are
 * passed through to the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using ABI.System;
using WinRT;

namespace Windows.Media
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs))]
    [ABI.Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.ISystemMediaTransportControlsPropertyChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SystemMediaTransportControlsPropertyChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs>
    {
        /// <summary>
        /// The only native reference the wrapper holds, narrowed to the event-args interface in the
        /// constructor and never reassigned.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer that defines identity. It comes from _inner, with the IWinRTObject NativeObject
        /// used when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_ISystemMediaTransportControlsPropertyChangedEventArgs => _inner;
        /// <summary>
        /// A zero pointer returns null with no marshalling. A nonzero pointer is resolved to a
        /// managed wrapper by the inspectable marshaller.
        /// </summary>
        public static global::Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs FromAbi(nint thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs>.FromAbi(thisPtr);
        
        
        internal SystemMediaTransportControlsPropertyChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Asks the given reference for the event-args interface IID and keeps the result for
            // the Property getter.
            _inner = objRef.As(global::ABI.Windows.Media.ISystemMediaTransportControlsPropertyChangedEventArgsMethods.IID);
        }
        
        /// <summary>
        /// Equality is pointer identity on the native interface: distinct wrappers of one native
        /// object are equal. A null operand is treated as a zero pointer, so null equals only null.
        /// </summary>
        public static bool operator ==(SystemMediaTransportControlsPropertyChangedEventArgs x, SystemMediaTransportControlsPropertyChangedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(SystemMediaTransportControlsPropertyChangedEventArgs x, SystemMediaTransportControlsPropertyChangedEventArgs y) => !(x == y);

        public bool Equals(SystemMediaTransportControlsPropertyChangedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is SystemMediaTransportControlsPropertyChangedEventArgs other && this == other;

        /// <summary>
        /// Derived from ThisPtr so it agrees with the pointer-based equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query cache on first use without locking. Only the thread whose
        /// CompareExchange sees null installs its dictionary; that thread then reads the field back
        /// through ??. Every other caller gets the dictionary already present.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        public global::Windows.Media.SystemMediaTransportControlsProperty Property
        {
            // Fetched from the native object on each read; the value is not stored in the wrapper.
            get => ABI.Windows.Media.ISystemMediaTransportControlsPropertyChangedEventArgsMethods.get_Property(_objRef_global__Windows_Media_ISystemMediaTransportControlsPropertyChangedEventArgs);
        }

        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Decides how the runtime's interface queries on this wrapper are answered. The
        /// overridable check is always false, and IInspectable is left NotHandled. Any other IID is
        /// forwarded to the native object; a non-negative HRESULT means ppv holds the interface and
        /// the query counts as Handled.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Ensures ppv is zero on every NotHandled return.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
