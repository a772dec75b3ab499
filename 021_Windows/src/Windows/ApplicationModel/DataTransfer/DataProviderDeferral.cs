/*
 * Wraps a native deferral object so managed code can tell the system, through Complete, that
 * delayed data rendering is finished. The constructor narrows the given object reference to the
 * deferral interface and keeps it in _inner. That one reference serves as the native object, as
 * the target of Complete, and as the source of the pointer used for equality and hashing. FromAbi
 * turns a raw pointer into a wrapper, and GetInterface answers interface queries against the same
 * native object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.DataTransfer.DataProviderDeferral))]
    [ABI.Windows.ApplicationModel.DataTransfer.DataProviderDeferralRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.DataTransfer.IDataProviderDeferral))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class DataProviderDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DataProviderDeferral>
    {
        /// <summary>
        /// Set once by the constructor and never reassigned; every call on this wrapper and its
        /// identity rest on this reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        private global::System.IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        // Exclusive interface.
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IDataProviderDeferral => _inner;
        
        /// <summary>
        /// A zero pointer maps straight to null without touching the marshaler; any other pointer
        /// goes to MarshalInspectable, which yields the managed wrapper for it.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.DataProviderDeferral FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.DataProviderDeferral>.FromAbi(thisPtr);
        }
        
        internal DataProviderDeferral(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.DataTransfer.IDataProviderDeferralMethods.IID);
        
        public static bool operator==(DataProviderDeferral x, DataProviderDeferral y)
        {
            // Null operands count as IntPtr.Zero, so two nulls are equal, and two separate
            // wrappers over the same native pointer, say 0x1000 each, are equal too.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator!=(DataProviderDeferral x, DataProviderDeferral y)
        {
            return !(x == y);
        }
        public bool Equals(DataProviderDeferral other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is DataProviderDeferral other && this == other;
        }
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also land in
        /// the same bucket of a dictionary or set.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null; if two
            // threads race, the losing thread's dictionary is dropped and both return the one that
            // won.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        
        // Exclusive interface method.
        /// <summary>
        /// Tells the system that a requested data source is ready and that it no longer needs
        /// to wait for the delayed data rendering operation to complete.
        /// </summary>
        public void Complete() => ABI.Windows.ApplicationModel.DataTransfer.IDataProviderDeferralMethods.Complete(_objRef_global__Windows_ApplicationModel_DataTransfer_IDataProviderDeferral);
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IsOverridableInterface returns false for every iid, so only an IInspectable request
            // ends the query here, returning NotHandled and leaving it to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs means the native object lacks the interface and is
            // reported as NotHandled; zero or positive means ppv now carries the interface pointer
            // and the query is Handled.
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0
                ? CustomQueryInterfaceResult.NotHandled
                : CustomQueryInterfaceResult.Handled;
        }
    }
}
