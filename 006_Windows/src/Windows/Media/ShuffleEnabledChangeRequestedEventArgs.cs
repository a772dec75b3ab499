/*
 * Wraps a native Windows Runtime event-args object and exposes the requested shuffle setting as a
 * bool, read through the interface reference stored in _inner. FromAbi maps a raw pointer to a
 * wrapper, and the constructor narrows the supplied reference to the args interface that the
 * getter uses. Equality and hash codes follow the native pointer, so wrappers over the same native
 * object are interchangeable as keys. The two interop dictionaries are lazily created and
 * thread-safe to publish, and GetInterface serves COM queries by forwarding them to the native
 * object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using Windows.Foundation.Metadata;

namespace Windows.Media
{
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.ShuffleEnabledChangeRequestedEventArgs))]
    [global::ABI.Windows.Media.ShuffleEnabledChangeRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.IShuffleEnabledChangeRequestedEventArgs))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ShuffleEnabledChangeRequestedEventArgs : ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ShuffleEnabledChangeRequestedEventArgs>
    {
        /// <summary>
        /// Args-interface reference fixed at construction; identity comparison, the interop members
        /// and RequestedShuffleEnabled all go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_IShuffleEnabledChangeRequestedEventArgs => _inner;

        /// <summary>
        /// A zero pointer maps to null; a non-zero pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static ShuffleEnabledChangeRequestedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<ShuffleEnabledChangeRequestedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// As narrows the reference to the shuffle args interface by IID, so _inner is that
        /// interface rather than the one objRef held.
        /// </summary>
        internal ShuffleEnabledChangeRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.IShuffleEnabledChangeRequestedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers with null mapped to zero: null == null is true, and null ==
        /// wrapper is false because a live wrapper's pointer is non-zero.
        /// </summary>
        public static bool operator ==(ShuffleEnabledChangeRequestedEventArgs x, ShuffleEnabledChangeRequestedEventArgs y)
        {
            return (((object)x != null) ? x.ThisPtr : global::System.IntPtr.Zero) == (((object)y != null) ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(ShuffleEnabledChangeRequestedEventArgs x, ShuffleEnabledChangeRequestedEventArgs y)
        {
            return !(x == y);
        }

        public bool Equals(ShuffleEnabledChangeRequestedEventArgs other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is ShuffleEnabledChangeRequestedEventArgs other && this == other;
        }

        /// <summary>
        /// Derived from the same pointer as ==, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The dictionary is written only if the field is still null; a thread that loses the race
        /// discards its instance and returns the stored one, so all callers share it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Supplies the native pointer used by ==, GetHashCode and the other equality members.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Reads the flag from the native object on each access; nothing is cached.
        /// </summary>
        public bool RequestedShuffleEnabled => global::ABI.Windows.Media.IShuffleEnabledChangeRequestedEventArgsMethods.get_RequestedShuffleEnabled(_objRef_global__Windows_Media_IShuffleEnabledChangeRequestedEventArgs);

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// ppv is zeroed up front so every NotHandled exit leaves no pointer. IInspectable is
        /// declined for the runtime's default handling; IsOverridableInterface always returns
        /// false, so that is the only excluded IID.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs yields an HRESULT where a non-negative value is success; ppv then holds the
            // requested interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
