/*
 * Exposes a native event-argument object that carries the DialDevice involved when a disconnect
 * button is clicked. Managed code never creates these objects: they arrive through FromAbi or
 * through the internal constructor that adopts an existing reference. The single property, Device,
 * is read from the native object through _inner on each access. Equality and hashing compare
 * native pointers, and interface queries are handed to the wrapped object.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;

namespace Windows.Media.DialProtocol
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs))]
    [ABI.Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgsRcwFactory]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(typeof(IDialDisconnectButtonClickedEventArgs))]
    internal sealed partial class DialDisconnectButtonClickedEventArgs :
        ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs>
    {
        /// <summary>
        /// Reference to the native arguments, viewed through their interface. It is set once in the
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer compared by the equality operator and hashed by GetHashCode. When _inner is null
        /// it falls back to the pointer exposed through IWinRTObject.NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Media_DialProtocol_IDialDisconnectButtonClickedEventArgs => _inner;

        /// <summary>
        /// A zero pointer returns null, so a handler can receive null rather than an empty wrapper.
        /// </summary>
        public static DialDisconnectButtonClickedEventArgs FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<DialDisconnectButtonClickedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the given reference for the event-argument interface. No activation takes place.
        /// </summary>
        internal DialDisconnectButtonClickedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Media.DialProtocol.IDialDisconnectButtonClickedEventArgsMethods.IID);
        }

        public static global::System.Boolean operator ==(global::Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs x, global::Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs y)
        {
            // Null is treated as pointer zero. Two wrappers are equal exactly when they hold the
            // same native pointer, for example two FromAbi results for one native argument object.
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }

        public static global::System.Boolean operator !=(global::Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs x, global::Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs y) => !(x == y);

        public global::System.Boolean Equals(global::Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs other)
        {
            return this == other;
        }

        public override global::System.Boolean Equals(object obj) =>
            obj is global::Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs other && this == other;

        /// <summary>
        /// Hashes the pointer that equality compares, keeping the two consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Boolean global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The dictionary is stored only if the field is still null. A thread that loses the
            // race discards its own dictionary and returns the stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same one-time creation pattern as the query cache, for per-type extra data.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        public global::Windows.Media.DialProtocol.DialDevice Device
        {
            // Each read asks the native object for the device again; the wrapper stores nothing.
            get => ABI.Windows.Media.DialProtocol.IDialDisconnectButtonClickedEventArgsMethods.get_Device(_objRef_global__Windows_Media_DialProtocol_IDialDisconnectButtonClickedEventArgs);
        }

        bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Constant false, so no interface is routed through the first branch of GetInterface.
            return false;
        }


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid))
            {
                // Let the runtime handle overridable interfaces.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The runtime answers IInspectable queries itself.
            if (iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A failing result from TryAs leaves the query to the runtime.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {

                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            }

            // The wrapped object supplied the requested interface in ppv.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }

}
