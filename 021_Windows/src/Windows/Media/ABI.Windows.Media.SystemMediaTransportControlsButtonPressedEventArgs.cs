/*
 * Wraps a native Windows Runtime button-pressed event-args object so managed code can read its
 * Button value. A wrapper is created in one of two ways. FromAbi turns a raw interface pointer
 * into a managed instance. The internal constructor narrows an existing object reference to the
 * event-args interface. Identity, equality and hashing all rest on the native interface pointer,
 * and the runtime's interface queries on the wrapper are passed to the wrapped native object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs))]
    [ABI.Windows.Media.SystemMediaTransportControlsButtonPressedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.ISystemMediaTransportControlsButtonPressedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SystemMediaTransportControlsButtonPressedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the event-args interface. Every
        /// member reads through it, and it is assigned only in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used as the wrapper's identity. It is read from _inner, with the
        /// IWinRTObject view as the fallback when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_ISystemMediaTransportControlsButtonPressedEventArgs => _inner;
        /// <summary>
        /// A zero pointer yields null rather than a wrapper, so an absent native value marshals to
        /// null. Any other pointer goes to the inspectable marshaller, which produces the managed
        /// instance.
        /// </summary>
        public static global::Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs FromAbi(nint thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs>.FromAbi(thisPtr);
        
        
        internal SystemMediaTransportControlsButtonPressedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // As queries the given reference for the event-args interface IID. The stored
            // reference can then be passed straight to the property accessors.
            _inner = objRef.As(global::ABI.Windows.Media.ISystemMediaTransportControlsButtonPressedEventArgsMethods.IID);
        }
        
        /// <summary>
        /// Two wrappers are equal when they hold the same native interface pointer, even if they
        /// are distinct managed objects. Null counts as a zero pointer, so null == null is true and
        /// null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(SystemMediaTransportControlsButtonPressedEventArgs x, SystemMediaTransportControlsButtonPressedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(SystemMediaTransportControlsButtonPressedEventArgs x, SystemMediaTransportControlsButtonPressedEventArgs y) => !(x == y);

        public bool Equals(SystemMediaTransportControlsButtonPressedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is SystemMediaTransportControlsButtonPressedEventArgs other && this == other;

        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the query cache. CompareExchange stores a new dictionary only while the
        /// field is null and returns the previous value. On the first call that value is null, so
        /// ?? reads back the dictionary just stored. If another thread stored one first, that
        /// dictionary is returned instead, and all callers share a single instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        public global::Windows.Media.SystemMediaTransportControlsButton Button
        {
            // Read from the native object on every access; nothing is cached on the managed side.
            get => ABI.Windows.Media.ISystemMediaTransportControlsButtonPressedEventArgsMethods.get_Button(_objRef_global__Windows_Media_ISystemMediaTransportControlsButtonPressedEventArgs);
        }

        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Answers the runtime's interface queries for this wrapper. IsOverridableInterface always
        /// returns false, so the first branch never returns. IInspectable is left NotHandled for
        /// the default handling. Any other IID is asked of the native object, and a non-negative
        /// HRESULT means ppv now holds its pointer.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled path hands back a zero pointer.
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
