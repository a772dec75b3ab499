/*
 * Wraps a native deferral object so managed code can report, through Complete, that a deferred
 * data request has finished. The constructor narrows the supplied object reference to the deferral
 * interface and stores it in _inner. Identity, hashing, interface queries and the Complete call
 * all go through that one stored reference. FromAbi turns a raw pointer into the projected type
 * and maps a zero pointer to null. The two Make methods lazily create per-instance dictionaries
 * with a compare-and-swap, so concurrent first callers end up sharing one instance.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;

namespace Windows.ApplicationModel.DataTransfer
{
    #nullable enable
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.DataRequestDeferral))]
    [global::ABI.Windows.ApplicationModel.DataTransfer.DataRequestDeferralRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.DataTransfer.IDataRequestDeferral))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class DataRequestDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DataRequestDeferral>
    {
        /// <summary>
        /// Interface-specific reference set once in the constructor; its native pointer serves as
        /// the object's identity for equality and hashing.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_DataTransfer_IDataRequestDeferral => _inner;
        /// <summary>
        /// Creates a <see cref="DataRequestDeferral"/> from the provided IUnknown pointer.
        /// </summary>
        /// <param name="thisPtr">The object's IUnknown pointer.</param>
        /// <returns>A projected <see cref="DataRequestDeferral"/>, or <see langword="null" /> if the pointer is zero.</returns>
        public static new global::Windows.ApplicationModel.DataTransfer.DataRequestDeferral? FromAbi(nint thisPtr)
        {
            // A zero pointer is answered with null here, before the marshaler is reached.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.DataRequestDeferral>.FromAbi(thisPtr);
        }

        internal DataRequestDeferral(global::WinRT.IObjectReference objRef) :
            base()
        {
            // Queries the incoming reference for the deferral interface, so _inner holds that
            // interface rather than whatever interface objRef happened to wrap.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.DataTransfer.IDataRequestDeferralMethods.IID);
        }

        /// <summary>
        /// Equality compares native pointers and counts a null side as a zero pointer. Two nulls
        /// are therefore equal, while null against an instance whose pointer is 0x1000 compares 0
        /// with 0x1000 and yields false.
        /// </summary>
        public static bool operator==(DataRequestDeferral x, DataRequestDeferral y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator!=(DataRequestDeferral x, DataRequestDeferral y) => !(x == y);
        public bool Equals(DataRequestDeferral? other) => this == other;
        public override bool Equals(object? obj) => obj is DataRequestDeferral other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns the underlying native AbiToProjection COM object.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner!;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only while the field is still null. When two threads race,
            // the second swap fails and its dictionary is dropped, and both threads return the one
            // stored first.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same compare-and-swap pattern as the query-interface cache, so one
            // type-data dictionary survives per instance.
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Indicates that the deferred data request has been completed.
        /// </summary>
        public unsafe void Complete()
        {
            // Forwards to the native Complete through the deferral-interface reference held in
            // _inner.
            global::ABI.Windows.ApplicationModel.DataTransfer.IDataRequestDeferralMethods.Complete(_objRef_Windows_ApplicationModel_DataTransfer_IDataRequestDeferral);
        }
        /// <summary>
        /// Determines whether an interface is overridable.
        /// </summary>
        /// <param name="iid">The IID of the interface.</param>
        /// <returns>Whether the interface is overridable.</returns>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Clearing ppv first means every NotHandled path hands back a zero pointer.
            ppv = default;

            // IsOverridableInterface returns false, so only an IInspectable request takes this
            // branch, and that request is left for the runtime to answer.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the wrapped native object. A non-negative HRESULT means
            // success, and ppv then holds the interface pointer to return.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
