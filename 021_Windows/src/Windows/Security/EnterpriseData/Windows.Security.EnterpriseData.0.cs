/*
 * Wraps the native thread network context as a disposable managed class that forwards Dispose to
 * the object's IDisposable interface. The constructor narrows the incoming reference to the
 * context's own interface. The IDisposable reference is queried only on first use and then reused.
 * Equality, hashing and interface queries all rest on the held native pointer and reference.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using Windows.Foundation;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable 0067 // The event 'xxx' is never used
#pragma warning disable 1998 // Async method lacks 'await'
namespace Windows.Security.EnterpriseData
{
    [global::WinRT.WindowsRuntimeType("Windows.Security.EnterpriseData.EnterpriseDataContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.EnterpriseData.ThreadNetworkContext))]
    [global::ABI.Windows.Security.EnterpriseData.ThreadNetworkContextRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.EnterpriseData.IThreadNetworkContext))]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 65536)]
    internal sealed partial class ThreadNetworkContext : global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        , global::System.IEquatable<ThreadNetworkContext>
    {
        /// <summary>
        /// Cached IDisposable reference, null until first needed. Volatile, so a reference
        /// published by one thread is visible to others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Returns the cached reference, or creates it on first access.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Queries the native object for IDisposable on every call into this method, but stores
            // the result only if the field is still null. A thread that loses the race drops its
            // own reference and returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_EnterpriseData_IThreadNetworkContext => _inner;
        /// <summary>
        /// Native pointer used for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        

        /// <summary>
        /// Returns null for a zero pointer. Otherwise it delegates to MarshalInspectable.
        /// </summary>
        public static ThreadNetworkContext FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Security.EnterpriseData.ThreadNetworkContext>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Narrows objRef to the context's own interface. IDisposable is queried separately and
        /// later.
        /// </summary>
        internal ThreadNetworkContext(WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Security.EnterpriseData.IThreadNetworkContextMethods.IID); }
        
        /// <summary>
        /// Equality compares native pointers, with null treated as zero.
        /// </summary>
        public static bool operator ==(ThreadNetworkContext x, ThreadNetworkContext y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        public static bool operator !=(ThreadNetworkContext x, ThreadNetworkContext y) => !(x == y);
        public bool Equals(ThreadNetworkContext other) => this == other;
        public override bool Equals(object obj) => obj is ThreadNetworkContext that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Once-only dictionary publication through CompareExchange.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// The first Dispose also performs the lazy IDisposable query before calling the native
        /// Dispose.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is reported NotHandled so the runtime answers it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are resolved by TryAs on the native object. A non-negative HRESULT means
            // Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
