/*
 * Represents a native sessions-changed event-arguments object in managed code without adding any
 * readable members. Construction stores the reference, queried for the sessions-changed interface,
 * in _inner. ThisPtr takes the native pointer from that reference, and the equality operators,
 * both Equals overloads and GetHashCode all build on that pointer. Forwarding in GetInterface lets
 * the runtime reach other interfaces of the same native object, while IInspectable is not
 * forwarded.
 */
using ABI.Windows.Media.Control;
using global::System;
using global::System.Collections.Concurrent;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.Versioning;
using global::System.Threading;
using WinRT;
using WinRT.Interop;
using Windows.Foundation.Metadata;
namespace Windows.Media.Control
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Control.SessionsChangedEventArgs))]
    [global::ABI.Windows.Media.Control.SessionsChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISessionsChangedEventArgs))]
    [SupportedOSPlatform("Windows10.0.17763.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class SessionsChangedEventArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<SessionsChangedEventArgs>
    {
        /// <summary>
        /// Holds the narrowed interface reference; NativeObject and the _objRef alias return this
        /// same object.
        /// </summary>
        private readonly IObjectReference _inner;

        /// <summary>
        /// Pointer that stands for this object's identity in comparisons and hashing.
        /// </summary>
        private IntPtr ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private IObjectReference _objRef_global__Windows_Media_Control_ISessionsChangedEventArgs => _inner;

        /// <summary>
        /// Null in, null out: a zero pointer never becomes a wrapper. Any other pointer is given to
        /// MarshalInspectable to get the managed object.
        /// </summary>
        public static SessionsChangedEventArgs FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<SessionsChangedEventArgs>.FromAbi(thisPtr);
        }

        internal SessionsChangedEventArgs(IObjectReference objRef)
        {
            // The stored reference is the result of querying objRef for the sessions-changed
            // interface ID, not objRef itself.
            _inner = objRef.As(ISessionsChangedEventArgsMethods.IID);
        }

        public static bool operator ==(SessionsChangedEventArgs x, SessionsChangedEventArgs y)
        {
            // Null operands are treated as IntPtr.Zero before comparing, so two nulls are equal.
            IntPtr value = (((object)x != null) ? x.ThisPtr : IntPtr.Zero);
            IntPtr value2 = (((object)y != null) ? y.ThisPtr : IntPtr.Zero);
            return value == value2;
        }

        public static bool operator !=(SessionsChangedEventArgs x, SessionsChangedEventArgs y)
        {
            return !(x == y);
        }

        public bool Equals(SessionsChangedEventArgs other)
        {
            // Delegates to == so that typed equality and operator equality agree.
            return this == other;
        }

        public override bool Equals(object obj)
        {
            SessionsChangedEventArgs sessionsChangedEventArgs;
            if ((object)(sessionsChangedEventArgs = obj as SessionsChangedEventArgs) != null)
            {
                return this == sessionsChangedEventArgs;
            }
            return false;
        }

        public override int GetHashCode()
        {
            // Uses the same pointer as ==, which keeps hash codes consistent with equality.
            return ThisPtr.GetHashCode();
        }

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // If another thread installed a dictionary first, this call's new one is discarded,
            // and the returned field is the earlier one.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Fixed false; no interface ID is treated as overridable.
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable goes back as NotHandled so the runtime answers it itself.
            if (IsOverridableInterface(iid) || (WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // An HRESULT at or above zero means handled, with ppv set by TryAs.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
