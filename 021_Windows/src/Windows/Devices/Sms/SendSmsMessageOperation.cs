/*
 * Wraps a native Windows Runtime asynchronous action, an operation that completes without a result
 * value. The constructor stores the action interface in _inner, and the action members GetResults
 * and Completed use it directly. Cancel, Close, ErrorCode, Id and Status use an IAsyncInfo
 * reference that is queried on first use and cached in a volatile field. Equality and hashing
 * compare native pointers, and interface queries other than IInspectable are forwarded to the
 * native object.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169, 0219, 0649, 8981

namespace Windows.Devices.Sms
{
    using WinRT;

    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sms.SendSmsMessageOperation))]
    [global::ABI.Windows.Devices.Sms.SendSmsMessageOperationRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Foundation.IAsyncAction))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Sms.LegacySmsApiContract), 65536U)]
    [global::WinRT.WindowsRuntimeType("Windows.Devices.Sms.LegacySmsApiContract")]
    internal sealed partial class SendSmsMessageOperation :
        global::Windows.Foundation.IAsyncAction,
        global::Windows.Foundation.IAsyncInfo, global::System.Runtime.InteropServices.ICustomQueryInterface,
        IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SendSmsMessageOperation>
    {
        /// <summary>
        /// Native object as the action interface, set once by the constructor and also returned as
        /// the IWinRTObject native object.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Lazily filled IAsyncInfo cache; volatile so a reference stored by one thread is visible
        /// to the others.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Foundation_IAsyncInfo;

        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// No query is needed for the action interface, because _inner already holds it from the
        /// constructor.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Foundation_IAsyncAction => _inner;
        private WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IAsyncInfo()
        {
            // Stores the queried reference only if the field is still null; after a race, every
            // caller returns the first stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IAsyncInfo, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IAsyncInfoMethods.IID), null);

            return ___objRef_global__Windows_Foundation_IAsyncInfo;
        }

        private WinRT.IObjectReference _objRef_global__Windows_Foundation_IAsyncInfo => ___objRef_global__Windows_Foundation_IAsyncInfo ?? Make___objRef_global__Windows_Foundation_IAsyncInfo();

        /// <summary>
        /// A zero pointer yields null; any other pointer is marshaled and cast to this class.
        /// </summary>
        public static global::Windows.Devices.Sms.SendSmsMessageOperation FromAbi(nint thisPtr) => thisPtr is not 0 ? (global::Windows.Devices.Sms.SendSmsMessageOperation)WinRT.MarshalInspectable<global::Windows.Devices.Sms.SendSmsMessageOperation>.FromAbi(thisPtr) : null;


        internal SendSmsMessageOperation(IObjectReference objRef) : base()
        {
            // Narrows the given reference to the action interface, which the action members then
            // use without a further query.
            _inner = objRef.As(global::ABI.Windows.Foundation.IAsyncActionMethods.IID);
        }

        /// <summary>
        /// Null counts as pointer zero, so two nulls are equal; separate wrappers over the same
        /// native pointer are equal.
        /// </summary>
        public static bool operator ==(SendSmsMessageOperation x, SendSmsMessageOperation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SendSmsMessageOperation x, SendSmsMessageOperation y) => !(x == y);
        public bool Equals(SendSmsMessageOperation other) => this == other;
        public override bool Equals(object obj) => obj is SendSmsMessageOperation that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the query cache at most once; every caller gets the dictionary stored first.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same create-once pattern for the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public void GetResults() => global::ABI.Windows.Foundation.IAsyncActionMethods.GetResults(_objRef_global__Windows_Foundation_IAsyncAction);
        /// <summary>
        /// Cancel and Close go through IAsyncInfo, which is queried on the first call of either.
        /// </summary>
        public void Cancel() => global::ABI.Windows.Foundation.IAsyncInfoMethods.Cancel(_objRef_global__Windows_Foundation_IAsyncInfo);
        public void Close() => global::ABI.Windows.Foundation.IAsyncInfoMethods.Close(_objRef_global__Windows_Foundation_IAsyncInfo);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.Foundation.AsyncActionCompletedHandler Completed
        {
            // The completion handler is read and written on the native action, not kept in this
            // wrapper.
            get => global::ABI.Windows.Foundation.IAsyncActionMethods.get_Completed(_objRef_global__Windows_Foundation_IAsyncAction);
            set => global::ABI.Windows.Foundation.IAsyncActionMethods.set_Completed(_objRef_global__Windows_Foundation_IAsyncAction, value);
        }
        public global::System.Exception ErrorCode => global::ABI.Windows.Foundation.IAsyncInfoMethods.get_ErrorCode(_objRef_global__Windows_Foundation_IAsyncInfo);
        public uint Id => global::ABI.Windows.Foundation.IAsyncInfoMethods.get_Id(_objRef_global__Windows_Foundation_IAsyncInfo);
        public global::Windows.Foundation.AsyncStatus Status => global::ABI.Windows.Foundation.IAsyncInfoMethods.get_Status(_objRef_global__Windows_Foundation_IAsyncInfo);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every interface ID, leaving IInspectable as the only ID refused up
            // front.
            return false;
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is answered NotHandled so the runtime uses its default query for it.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid) { return CustomQueryInterfaceResult.NotHandled; }
            // Other interface IDs are forwarded to the native object; a non-negative HRESULT
            // counts as success, with ppv holding the result.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return CustomQueryInterfaceResult.Handled; }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
