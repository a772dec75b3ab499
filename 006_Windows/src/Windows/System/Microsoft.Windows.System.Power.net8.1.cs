/*
 * Wraps a native Windows Runtime object behind the protocol-for-results operation interface, so
 * managed code can hold it, compare it and pass a ValueSet to its ReportCompleted. An instance is
 * built either by FromAbi or by the internal constructor, and both leave _inner holding the
 * interface reference that every later member reads. Equality and hashing go by the native pointer
 * rather than by the managed wrapper. The runtime's COM interface requests are answered by
 * querying that same native object.
 */
using System;

namespace Windows.System
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.ProtocolForResultsOperation))]
    [global::ABI.Windows.System.ProtocolForResultsOperationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IProtocolForResultsOperation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class ProtocolForResultsOperation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.ProtocolForResultsOperation>
    {
        /// <summary>
        /// Set once during construction and never reassigned; NativeObject, ThisPtr and
        /// ReportCompleted all read this one reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr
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
        private global::WinRT.IObjectReference _objRef_global__Windows_System_IProtocolForResultsOperation
        {
            get
            {
                return _inner;
            }
        }
        /// <summary>
        /// A zero pointer yields null and no wrapper is made; any other pointer is handed to
        /// MarshalInspectable, which supplies the managed wrapper for that native object.
        /// </summary>
        public static global::Windows.System.ProtocolForResultsOperation FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.System.ProtocolForResultsOperation>.FromAbi(thisPtr);
        }
        internal ProtocolForResultsOperation(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for the operation interface by its IID, so _inner holds that
            // interface's reference.
            _inner = objRef.As(global::ABI.Windows.System.IProtocolForResultsOperationMethods.IID);
        }
        /// <summary>
        /// Identity is the native pointer, so two wrappers around one native object compare equal.
        /// A null side counts as IntPtr.Zero, which makes null == null true and null against a live
        /// object false.
        /// </summary>
        public static bool operator ==(ProtocolForResultsOperation x, ProtocolForResultsOperation y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(ProtocolForResultsOperation x, ProtocolForResultsOperation y) => !(x == y);
        public bool Equals(global::Windows.System.ProtocolForResultsOperation other) => this == other;
        public override bool Equals(object obj) => obj is ProtocolForResultsOperation that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null. If two
            // threads race, one dictionary wins and the other is dropped, and both return the
            // winner read back from the field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, dynamic> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, dynamic> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <inheritdoc cref="global::Windows.System.IProtocolForResultsOperation.ReportCompleted(Windows.Foundation.Collections.ValueSet)"/>
        public void ReportCompleted(global::Windows.Foundation.Collections.ValueSet data)
        {
            // Forwards data to the native object through _inner; no managed state changes.
            global::ABI.Windows.System.IProtocolForResultsOperationMethods.ReportCompleted(_objRef_global__Windows_System_IProtocolForResultsOperation, data);
        }
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling. IsOverridableInterface
            // returns false for every IID, so it never diverts a request here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
            // then carries its pointer back.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
