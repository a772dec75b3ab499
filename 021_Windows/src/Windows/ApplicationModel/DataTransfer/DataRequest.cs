/*
 * Wraps a native share data request. A handler fills the Data package or reports failure with
 * FailWithDisplayText, and can take a deferral from GetDeferral when filling needs more time
 * before the UTC Deadline. Every member forwards to IDataRequestMethods through the one interface
 * reference in _inner, which the constructor obtains by narrowing the object it receives.
 * Equality, hashing and interface queries are answered from the native pointer behind that
 * reference, so two wrappers over one native request behave as the same object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.DataTransfer.DataRequest))]
    [ABI.Windows.ApplicationModel.DataTransfer.DataRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.DataTransfer.IDataRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class DataRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DataRequest>
    {
        /// <summary>
        /// Holds the narrowed request interface; since it is readonly and set only by the
        /// constructor, every forwarded call reuses this one reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        private global::System.IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        // Exclusive interface.
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IDataRequest => _inner;
        
        /// <summary>
        /// Converts a raw native pointer handed over from the runtime into a managed DataRequest.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.DataRequest FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero is treated as no object and yields null rather than a wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.DataRequest>.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// Keeps the reference returned by As for the request interface, so later calls need no
        /// further interface lookups.
        /// </summary>
        internal DataRequest(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.DataTransfer.IDataRequestMethods.IID);
        
        public static bool operator==(DataRequest x, DataRequest y)
        {
            // Compares native pointers, not managed references: two wrappers over pointer 0x3000
            // are equal, and null on both sides is equal because each side becomes IntPtr.Zero.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator!=(DataRequest x, DataRequest y)
        {
            return !(x == y);
        }
        public bool Equals(DataRequest other)
        {
            // Goes through == so typed equality matches the operator exactly.
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // Only another DataRequest can match; any other type, or null, returns false without a
            // pointer comparison.
            return obj is DataRequest other && this == other;
        }
        /// <summary>
        /// Derived from the pointer that equality uses, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a fresh dictionary only if none exists yet; under a race one instance wins
            // and the extra one is discarded.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same once-only creation for the per-type extra data map.
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        
        // Exclusive interface method.
        public void FailWithDisplayText(string value) => ABI.Windows.ApplicationModel.DataTransfer.IDataRequestMethods.FailWithDisplayText(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataRequest, value);
        
        // Exclusive interface method.
        /// <summary>
        /// Retrieves the Deferral object, which can then be used to provide data via an asynchronous
        /// delegate.
        /// </summary>
        public global::Windows.ApplicationModel.DataTransfer.DataRequestDeferral GetDeferral() => ABI.Windows.ApplicationModel.DataTransfer.IDataRequestMethods.GetDeferral(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataRequest);
        
        // Exclusive interface property.
        /// <summary>
        /// Gets or sets the DataPackage being requested.
        /// </summary>
        public global::Windows.ApplicationModel.DataTransfer.DataPackage Data
        {
            // Each read calls through to get_Data; this class keeps no copy, so two reads make two
            // native calls and reflect whatever the native request holds at that moment.
            get => ABI.Windows.ApplicationModel.DataTransfer.IDataRequestMethods.get_Data(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataRequest);
            // Assigning passes the package to set_Data on the same interface reference, and the
            // getter later reads it back from the native request rather than from a field.
            set => ABI.Windows.ApplicationModel.DataTransfer.IDataRequestMethods.set_Data(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataRequest, value);
        }
        
        // Exclusive interface property.
        /// <summary>
        /// The UTC deadline for when the sharing operation must be completed.
        /// </summary>
        public global::System.DateTimeOffset Deadline => ABI.Windows.ApplicationModel.DataTransfer.IDataRequestMethods.get_Deadline(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataRequest);
        private bool IsOverridableInterface(Guid iid)
        {
            // False for every iid, so the override branch below never takes effect.
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so the early IInspectable return leaves IntPtr.Zero in ppv.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards any other interface request to the native object; a negative result from
            // TryAs becomes NotHandled and anything else becomes Handled.
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0
                ? CustomQueryInterfaceResult.NotHandled
                : CustomQueryInterfaceResult.Handled;
        }
    }
}
