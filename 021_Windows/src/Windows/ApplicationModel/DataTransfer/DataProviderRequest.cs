/*
 * Exposes a native data-provider request to managed code. A provider reads FormatId to learn which
 * format is wanted and Deadline for the UTC cutoff. It then either calls SetData at once or takes
 * a deferral from GetDeferral, supplies the data later and completes that deferral. Each of these
 * members forwards to IDataProviderRequestMethods with the single interface reference held in
 * _inner, so this class keeps no request state of its own. Identity, hashing and interface queries
 * are answered from that same native object.
 */
namespace Windows.ApplicationModel.DataTransfer
{
    using global::System;
    using global::System.Numerics;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;
    
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.DataTransfer.DataProviderRequest))]
    [ABI.Windows.ApplicationModel.DataTransfer.DataProviderRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.DataTransfer.IDataProviderRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class DataProviderRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DataProviderRequest>
    {
        /// <summary>
        /// The one interface reference this wrapper owns; the readonly field is assigned only in
        /// the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// The native pointer that ==, GetHashCode and both Equals overloads depend on; it is read
        /// from _inner on each access rather than stored.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        // Exclusive interface.
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IDataProviderRequest => _inner;
        
        public static global::Windows.ApplicationModel.DataTransfer.DataProviderRequest FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer stands for no object, so it returns null before the marshaler is
            // involved.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.DataProviderRequest>.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// As queries objRef for the request interface, and the narrowed reference, not objRef
        /// itself, is what gets kept in _inner.
        /// </summary>
        internal DataProviderRequest(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.DataTransfer.IDataProviderRequestMethods.IID);
        
        public static bool operator==(DataProviderRequest x, DataProviderRequest y)
        {
            // With x null and y wrapping pointer 0x2000, the left side becomes IntPtr.Zero and the
            // result is false; with both null the result is true.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator!=(DataProviderRequest x, DataProviderRequest y)
        {
            return !(x == y);
        }
        public bool Equals(DataProviderRequest other)
        {
            // Delegates to == so both Equals overloads and the operator agree on pointer identity.
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // The type test rejects null and any object that is not a DataProviderRequest before
            // pointers are compared, so a different wrapper type over the same native object is
            // never equal.
            return obj is DataProviderRequest other && this == other;
        }
        /// <summary>
        /// Built from the same pointer as ==, which keeps equal instances hashing alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the per-instance cache of interface references, keyed by managed type
            // handle, on first need; the field is re-read after CompareExchange so the caller gets
            // whichever dictionary actually ended up in it.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same publish-once pattern for the extra per-type data, with object values
            // instead of interface references.
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        
        // Exclusive interface method.
        /// <summary>
        /// Retrieves the Deferral object, which can then be used to provide data via an asynchronous
        /// delegate.
        /// </summary>
        public global::Windows.ApplicationModel.DataTransfer.DataProviderDeferral GetDeferral() => ABI.Windows.ApplicationModel.DataTransfer.IDataProviderRequestMethods.GetDeferral(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataProviderRequest);
        
        // Exclusive interface method.
        /// <summary>
        /// Set the data to be provided.  Use this if the data is available immediately.
        /// </summary>
        public void SetData(object value) => ABI.Windows.ApplicationModel.DataTransfer.IDataProviderRequestMethods.SetData(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataProviderRequest, value);
        
        // Exclusive interface property.
        /// <summary>
        /// Indicates the deadline by which the data must be provided, represented in UTC
        /// </summary>
        public global::System.DateTimeOffset Deadline => ABI.Windows.ApplicationModel.DataTransfer.IDataProviderRequestMethods.get_Deadline(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataProviderRequest);
        
        // Exclusive interface property.
        /// <summary>
        /// Indicates the desired format for the provider to return.
        /// </summary>
        public string FormatId => ABI.Windows.ApplicationModel.DataTransfer.IDataProviderRequestMethods.get_FormatId(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataProviderRequest);
        private bool IsOverridableInterface(Guid iid)
        {
            // Returns false for any iid, so no interface is singled out here for managed override.
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is excluded so that request falls through to the runtime's default
            // handling instead of being forwarded.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; below zero means the query failed, and ppv then should not
            // be relied on.
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0
                ? CustomQueryInterfaceResult.NotHandled
                : CustomQueryInterfaceResult.Handled;
        }
    }
}
