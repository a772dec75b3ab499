/*
 * Wraps a native Windows Runtime diagnostics object in a managed class that holds one reference to
 * its default interface. Instances come from FromAbi or the internal constructor. Equality,
 * hashing and interface queries all work on the native pointer behind that reference, and the
 * DiagnosticAvailable event passes add and remove on to the ABI helper. The query-interface cache
 * and the additional type data are created on first use with a compare-exchange, so concurrent
 * callers end up sharing one dictionary.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;

namespace Windows.Media.Streaming.Adaptive
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics))]
    [global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticsRcwFactory]
    [ProjectedRuntimeClass(typeof(IAdaptiveMediaSourceDiagnostics))]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class AdaptiveMediaSourceDiagnostics : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<AdaptiveMediaSourceDiagnostics>
    {
        /// <summary>
        /// Reference to the default interface, set once in the constructor; member calls, the
        /// equality pointer and NativeObject all read it.
        /// </summary>
        private readonly IObjectReference _inner;

        private nint ThisPtr
        {
            get
            {
                // Takes the pointer from _inner when it is set, otherwise from the object exposed
                // through IWinRTObject.NativeObject.
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private IObjectReference _objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnostics => _inner;

        public static AdaptiveMediaSourceDiagnostics FromAbi(nint thisPtr)
        {
            // A zero native pointer maps to a null managed reference instead of a wrapper.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<AdaptiveMediaSourceDiagnostics>.FromAbi(thisPtr);
        }

        internal AdaptiveMediaSourceDiagnostics(IObjectReference objRef)
        {
            // Queries the incoming reference for the diagnostics interface, so _inner points at
            // that interface rather than at whatever interface objRef held.
            _inner = objRef.As(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDiagnosticsMethods.IID);
        }

        /// <summary>
        /// Equality is by native pointer, not by managed reference: two wrappers over the same
        /// native interface compare equal, and a null operand counts as pointer zero, so null ==
        /// null gives 0 == 0 and is true.
        /// </summary>
        public static bool operator ==(AdaptiveMediaSourceDiagnostics x, AdaptiveMediaSourceDiagnostics y)
        {
            nint left = (object)x != null ? x.ThisPtr : IntPtr.Zero;
            nint right = (object)y != null ? y.ThisPtr : IntPtr.Zero;
            return left == right;
        }

        public static bool operator !=(AdaptiveMediaSourceDiagnostics x, AdaptiveMediaSourceDiagnostics y) => !(x == y);

        public bool Equals(AdaptiveMediaSourceDiagnostics other) => this == other;

        public override bool Equals(object obj)
        {
            var other = obj as AdaptiveMediaSourceDiagnostics;
            return (object)other != null && this == other;
        }

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if the field is still null; when two threads race, one
            // dictionary is discarded and both return the one that was stored.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        public event global::Windows.Foundation.TypedEventHandler<AdaptiveMediaSourceDiagnostics, AdaptiveMediaSourceDiagnosticAvailableEventArgs> DiagnosticAvailable
        {
            add
            {
                // Each add or remove fetches the event source from the ABI helper, passing this as
                // the sender, and subscribes or unsubscribes the handler on it.
                global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDiagnosticsMethods.Get_DiagnosticAvailable2(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnostics, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDiagnosticsMethods.Get_DiagnosticAvailable2(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnostics, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can send a query back
        /// unhandled.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is returned NotHandled so the runtime answers it itself; every other
            // interface id goes to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; a non-negative value means the native object supplied the
            // interface and ppv now holds it.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
