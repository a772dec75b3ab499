/*
 * Wraps a native sessions-changed event-args object for managed code. Its members cover only
 * identity and interface lookup. FromAbi or the internal constructor stores the native reference
 * in _inner. Comparisons and hashes use that reference's native pointer, and runtime interface
 * queries are forwarded to the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace Windows.Media.Control
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Control.SessionsChangedEventArgs))]
    [global::ABI.Windows.Media.Control.SessionsChangedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(ISessionsChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed unsafe partial class SessionsChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SessionsChangedEventArgs>
    {
        /// <summary>
        /// Native reference after narrowing to the sessions-changed interface. It supplies the
        /// identity pointer and the object the runtime unwraps.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Takes the pointer from _inner if present, otherwise from IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null) return _inner.ThisPtr;
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Returns _inner under the interface-specific name.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Control_ISessionsChangedEventArgs => _inner;
        /// <summary>
        /// Zero maps straight to null; other pointers are wrapped by MarshalInspectable.
        /// </summary>
        public static SessionsChangedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == (nint)0)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<SessionsChangedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// As with the sessions-changed IID stores a reference to that interface rather than the
        /// one objRef was obtained as.
        /// </summary>
        internal SessionsChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Control.ISessionsChangedEventArgsMethods.IID);
        }
        /// <summary>
        /// Treats null as pointer zero and compares pointers. Two nulls are equal, and two wrappers
        /// of one native object are equal regardless of managed identity.
        /// </summary>
        public static bool operator ==(SessionsChangedEventArgs x, SessionsChangedEventArgs y)
        {
            return (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        }
        public static bool operator !=(SessionsChangedEventArgs x, SessionsChangedEventArgs y)
        {
            return !(x == y);
        }
        /// <summary>
        /// Routes through == so the operator and both Equals overloads stay consistent.
        /// </summary>
        public bool Equals(SessionsChangedEventArgs other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is SessionsChangedEventArgs that && this == that;
        }
        /// <summary>
        /// Hashes the pointer == compares, which is what hash-based collections need for equal
        /// items.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// Marks the native object as unwrappable and hands _inner to the runtime.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy cache creation. The interlocked exchange succeeds only against null, so a race
        /// leaves exactly one dictionary in the field and every caller returns it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Identical lazy, race-tolerant creation for additional type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Never true, so IInspectable is the only IID that bypasses the native query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set to zero first so every unhandled outcome reports a zero pointer.
            ppv = (nint)0;
            // IInspectable goes to the runtime's default handling, not to the native object.
            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs, for example 0 for S_OK, means success and a
            // filled ppv; any negative code falls through to NotHandled.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
