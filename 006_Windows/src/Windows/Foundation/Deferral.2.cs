/*
 * Wraps a native Windows Runtime deferral object so managed code can create one with a completion
 * handler, complete it and dispose it. The public constructor asks a shared, cached activation
 * factory to create the native object, wraps the returned pointer as the IDeferral reference kept
 * in _inner, and then releases the raw pointer. Complete calls through _inner, while Dispose goes
 * through a separate IDisposable reference that is queried from the same native object on first
 * use. Equality and hashing use the native interface pointer, and interface queries from native
 * code are forwarded to the wrapped object.
 */
#pragma warning disable 0105
using ABI.Windows.Foundation;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
#pragma warning restore 0105
#pragma warning disable 840

namespace Windows.Foundation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Foundation.Deferral))]
    [global::ABI.Windows.Foundation.DeferralRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(IDeferral))]
    internal sealed partial class Deferral :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        IEquatable<global::Windows.Foundation.Deferral>
    {
        /// <summary>
        /// IDeferral reference to the native object. Either constructor sets it once, and it serves
        /// Complete, equality, hashing and the NativeObject property.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Lazily filled IDisposable view of the same native object. It is volatile so that a
        /// reference published by one thread is seen by other threads without a lock.
        /// </summary>
        volatile private WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Static, so it is shared by all instances. It holds the activation factory used by the
        /// public constructor and is replaced when the calling context changes.
        /// </summary>
        static volatile private WinRT.IObjectReference ___objRef_global__Windows_Foundation_IDeferralFactory;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IDeferral => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // CompareExchange stores the new reference only while the field is still null. When
            // two threads race, the first stored reference wins and both return it; the losing
            // thread's queried reference is not kept.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// Reads the cached field first and queries only while it is null, so each instance pays
        /// for the IDisposable query only once.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// A cached factory is reused only when IsInCurrentContext is true. Otherwise, including on
        /// first use, the factory is fetched again and overwrites the field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IDeferralFactory => ___objRef_global__Windows_Foundation_IDeferralFactory is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Foundation_IDeferralFactory = global::WinRT.ActivationFactory.Get("Windows.Foundation.Deferral", ABI.Windows.Foundation.IDeferralFactoryMethods.IID));
        public Deferral(global::Windows.Foundation.DeferralCompletedHandler handler)
        {
            // Create hands the handler to the native factory and returns a raw pointer to the new
            // native deferral.
            var ptr = _IDeferralFactoryMethods.Create(_objRef_global__Windows_Foundation_IDeferralFactory, handler);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.Foundation.IDeferralMethods.IID, false);
            }
            finally
            {
                // Runs even when wrapping throws, so the raw pointer returned by Create is
                // released whether or not _inner was set.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Comes after _inner is assigned because ThisPtr reads it. It associates this managed
            // wrapper with the native pointer before the final Init step.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer maps to null. Any other pointer is handed to MarshalInspectable and the
        /// result is cast, so an object of another type would throw InvalidCastException.
        /// </summary>
        public static global::Windows.Foundation.Deferral FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (Deferral)global::WinRT.MarshalInspectable<global::Windows.Foundation.Deferral>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native reference by querying it for IDeferral. Unlike the public
        /// constructor, it runs no factory, registration or Init step.
        /// </summary>
        internal Deferral(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Foundation.IDeferralMethods.IID);
        }
        public static bool operator ==(Deferral x, Deferral y)
        {
            // Compares native pointers, with a null operand treated as pointer zero. Two nulls are
            // equal, and two distinct wrappers around the same IDeferral pointer are also equal.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(Deferral x, Deferral y)
        {
            return !(x == y);
        }
        public bool Equals(Deferral other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is Deferral that && this == that;
        }
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Uses the same first-writer-wins pattern as the IDisposable reference. A dictionary
            // is built on each call that finds the field null, but only one is stored and returned
            // to every caller.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once scheme for the per-type data dictionary: a losing thread's new
            // dictionary is discarded and the stored one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public void Complete()
        {
            ABI.Windows.Foundation.IDeferralMethods.Complete(_objRef_global__Windows_Foundation_IDeferral);
        }
        /// <summary>
        /// Disposal goes through the native object's IDisposable interface rather than IDeferral,
        /// so the first call also triggers the lazy query for that interface.
        /// </summary>
        public void Dispose()
        {
            ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Called when native code queries this wrapper for an interface. ppv is zeroed first so
        /// that every NotHandled path returns a zero pointer.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface returns false for every IID, so in practice only an
            // IInspectable query exits here, leaving it to the default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
            // then holds its pointer; a negative result falls through to NotHandled.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
