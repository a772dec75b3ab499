/*
 * Wraps a Windows Runtime object that exposes the suspending-operation interface, so managed code
 * can ask for a deferral and read the deadline. A wrapper is built from a raw native pointer
 * through FromAbi, or from an existing object reference through the internal constructor. Both
 * paths store an interface reference that every later call goes through. Equality and hashing use
 * the native pointer, not the managed instance. Interface queries from the runtime are answered by
 * the wrapped native object, except for IInspectable.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation.Collections;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;

#pragma warning disable 168
#pragma warning disable 1591

namespace Windows.ApplicationModel
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.SuspendingOperation))]
    [global::ABI.Windows.ApplicationModel.SuspendingOperationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(Windows.ApplicationModel.ISuspendingOperation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed partial class SuspendingOperation : global::Windows.ApplicationModel.ISuspendingOperation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.SuspendingOperation>
    {
        /// <summary>
        /// Reference already narrowed to the suspending-operation interface by the constructor;
        /// GetDeferral, Deadline and NativeObject all read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used as identity for ==, Equals and GetHashCode; the null fallback goes
        /// through NativeObject, which here also returns _inner.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_ISuspendingOperation => _inner;

        public static global::Windows.ApplicationModel.SuspendingOperation FromAbi(nint thisPtr)
        {
            // A zero pointer gives a null wrapper instead of a call into the marshaller.
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.SuspendingOperation>.FromAbi(thisPtr);
        }

        internal SuspendingOperation(global::WinRT.IObjectReference objRef)
        {
            // The reference is queried for the interface once here, so each later member call can
            // use _inner directly without another query.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.ISuspendingOperationMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are
        /// different managed objects; null maps to pointer 0, so null == null is true.
        /// </summary>
        public static bool operator ==(SuspendingOperation x, SuspendingOperation y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);

        public static bool operator !=(SuspendingOperation x, SuspendingOperation y) => !(x == y);

        public bool Equals(SuspendingOperation other) => this == other;

        public override bool Equals(object obj) => obj is SuspendingOperation other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only while the field is still null, so
            // threads racing on first access all get one shared instance; a losing thread's
            // dictionary is dropped and the re-read returns the winner.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The cache is created on first access rather than with the object.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.ApplicationModel.SuspendingDeferral GetDeferral()
        {
            return global::ABI.Windows.ApplicationModel.ISuspendingOperationMethods.GetDeferral(_objRef_global__Windows_ApplicationModel_ISuspendingOperation);
        }

        public global::System.DateTimeOffset Deadline
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.ISuspendingOperationMethods.get_Deadline(_objRef_global__Windows_ApplicationModel_ISuspendingOperation);
            }
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // The out parameter must be set on every path; it stays zero whenever the query is not
            // handled here.
            ppv = default;

            // Don't attempt to unwrap if the interface is overridable.
            // This allows a caller to get and invoke overrides to actual interfaces implemented in "derived" native classes and vice versa.
            // We let the default code handle this in case we got a CCW back.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                // IsOverridableInterface always returns false, so only the IInspectable IID
                // reaches this branch.
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; a non-negative value means success, and ppv then holds the
            // native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // The native object lacks the interface, so the runtime goes on with its own lookup.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
