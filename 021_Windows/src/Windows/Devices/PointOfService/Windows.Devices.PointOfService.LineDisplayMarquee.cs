/*
 * Lets managed code drive a native line-display marquee. It can start scrolling in a given
 * direction, stop it, and read or set the marquee format and two wait intervals. The constructor
 * narrows the supplied reference to the marquee interface. Every operation below passes that
 * reference to a static helper, so state lives only in the native object and each get reflects its
 * current value. The two scrolling calls are asynchronous and report success as a bool. Equality
 * and hashing use the native pointer, and the query-interface hook forwards other interface
 * requests to the native object.
 */
using ABI.Windows.Devices.PointOfService;
using global::System;
using global::System.Collections.Concurrent;
using global::System.Runtime.Versioning;
using global::Windows.Foundation;
using global::Windows.Foundation.Metadata;
using global::WinRT;

namespace Windows.Devices.PointOfService
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.PointOfService.LineDisplayMarquee))]
    [ABI.Windows.Devices.PointOfService.LineDisplayMarqueeRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.ILineDisplayMarquee))]
    [SupportedOSPlatform("Windows10.0.16299.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class LineDisplayMarquee : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, System.IEquatable<LineDisplayMarquee>
    {
        /// <summary>
        /// Marquee interface reference obtained in the constructor and never reassigned. All native
        /// calls in this class go through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_ILineDisplayMarquee => _inner;
        /// <summary>
        /// A zero pointer maps to null; a non-zero one is turned into the managed wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static LineDisplayMarquee FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
                return default;
            return WinRT.MarshalInspectable<LineDisplayMarquee>.FromAbi(thisPtr);
        }

        internal LineDisplayMarquee(WinRT.IObjectReference objRef)
        {
            // The reference is narrowed once here, so the scrolling methods and properties never
            // need to query again.
            this._inner = objRef.As(ILineDisplayMarqueeMethods.IID);
        }
        /// <summary>
        /// Equal when both sides wrap the same native pointer, with null read as 0. For example,
        /// null == null is true, and a wrapper against null is false.
        /// </summary>
        public static bool operator ==(LineDisplayMarquee x, LineDisplayMarquee y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(LineDisplayMarquee x, LineDisplayMarquee y) => !(x == y);

        public bool Equals(LineDisplayMarquee other) => this == other;
        public override bool Equals(object obj) => (obj is LineDisplayMarquee other) && this == other;
        /// <summary>
        /// Hash and equality share ThisPtr, so equal marquees hash the same.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful CompareExchange stores its dictionary. Later or losing
            // callers discard theirs and return the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        public global::Windows.Foundation.IAsyncOperation<bool> TryStartScrollingAsync(global::Windows.Devices.PointOfService.LineDisplayScrollDirection direction)
        {
            // The direction goes to the native object as given. The bool result is only known when
            // the returned operation completes.
            return ILineDisplayMarqueeMethods.TryStartScrollingAsync(_objRef_global__Windows_Devices_PointOfService_ILineDisplayMarquee, direction);
        }
        public global::Windows.Foundation.IAsyncOperation<bool> TryStopScrollingAsync()
        {
            // Like TryStartScrollingAsync, this returns at once with an operation whose bool
            // result must be awaited.
            return ILineDisplayMarqueeMethods.TryStopScrollingAsync(_objRef_global__Windows_Devices_PointOfService_ILineDisplayMarquee);
        }
        public global::Windows.Devices.PointOfService.LineDisplayMarqueeFormat Format
        {
            get => ILineDisplayMarqueeMethods.get_Format(_objRef_global__Windows_Devices_PointOfService_ILineDisplayMarquee);
            set => ILineDisplayMarqueeMethods.set_Format(_objRef_global__Windows_Devices_PointOfService_ILineDisplayMarquee, value);
        }

        public global::System.TimeSpan RepeatWaitInterval
        {
            // TimeSpan values pass straight through to and from the native object. This wrapper
            // applies no range checks.
            get => ILineDisplayMarqueeMethods.get_RepeatWaitInterval(_objRef_global__Windows_Devices_PointOfService_ILineDisplayMarquee);
            set => ILineDisplayMarqueeMethods.set_RepeatWaitInterval(_objRef_global__Windows_Devices_PointOfService_ILineDisplayMarquee, value);
        }

        public global::System.TimeSpan ScrollWaitInterval
        {
            get => ILineDisplayMarqueeMethods.get_ScrollWaitInterval(_objRef_global__Windows_Devices_PointOfService_ILineDisplayMarquee);
            set => ILineDisplayMarqueeMethods.set_ScrollWaitInterval(_objRef_global__Windows_Devices_PointOfService_ILineDisplayMarquee, value);
        }

        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable queries are not handled here, so the runtime deals with them.
            // IsOverridableInterface always returns false and adds no cases.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs reporting a non-negative HRESULT means the native object supports the IID. Its
            // pointer comes back in ppv and the result is Handled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
