/*
 * Wraps a native idle-dispatch handler-args object and exposes one read-only flag,
 * IsDispatcherIdle, read through the interface kept in _inner. FromAbi and the constructor are the
 * two ways in: one from a raw pointer, the other from an existing reference narrowed to the
 * handler-args interface. Equality and hashing follow the native pointer, and COM interface
 * queries are delegated to the wrapped object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.UI.Core
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Core.IdleDispatchedHandlerArgs))]
    [global::ABI.Windows.UI.Core.IdleDispatchedHandlerArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(IIdleDispatchedHandlerArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class IdleDispatchedHandlerArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<IdleDispatchedHandlerArgs>
    {
        /// <summary>
        /// Set once in the constructor. It backs IsDispatcherIdle, ThisPtr and NativeObject alike.
        /// </summary>
        private readonly IObjectReference _inner;
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }

        private IObjectReference _objRef_global__Windows_UI_Core_IIdleDispatchedHandlerArgs { get => _inner; }

        public static IdleDispatchedHandlerArgs FromAbi(nint thisPtr)
        {
            // A zero pointer returns null instead of building a wrapper around nothing.
            if (thisPtr == default)
                return null;
            return MarshalInspectable<IdleDispatchedHandlerArgs>.FromAbi(thisPtr);
        }

        internal IdleDispatchedHandlerArgs(IObjectReference objRef)
        {
            // The reference stored is the result of querying objRef for the handler-args IID.
            _inner = objRef.As(global::ABI.Windows.UI.Core.IIdleDispatchedHandlerArgsMethods.IID);
        }

        /// <summary>
        /// Pointer comparison with null counted as zero: two nulls are equal, null against a live
        /// wrapper is unequal, and separate wrappers over one native object are equal.
        /// </summary>
        public static bool operator ==(IdleDispatchedHandlerArgs x, IdleDispatchedHandlerArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(IdleDispatchedHandlerArgs x, IdleDispatchedHandlerArgs y) => !(x == y);
        public bool Equals(IdleDispatchedHandlerArgs other) => this == other;
        public override bool Equals(object obj) => obj is IdleDispatchedHandlerArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange publishes a new dictionary only if the field is still null. A racing
            // thread's extra dictionary is discarded and both return the stored one.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Read fresh from the native object on each access; nothing is cached on the managed side.
        /// </summary>
        public bool IsDispatcherIdle { get => global::ABI.Windows.UI.Core.IIdleDispatchedHandlerArgsMethods.get_IsDispatcherIdle(_objRef_global__Windows_UI_Core_IIdleDispatchedHandlerArgs); }
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface is always false, so only IInspectable is left to the
            // runtime's default path.
            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means ppv now points at the requested interface and the query
            // is handled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
