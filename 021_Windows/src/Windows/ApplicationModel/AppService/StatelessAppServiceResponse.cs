/*
 * Wraps a native stateless app service response and exposes its Message value set and its Status,
 * whose type is separate from the one used for connection-based responses. The constructor narrows
 * the given reference to the stateless response interface, and both getters call ABI helper
 * methods through it. Equality and hashing use the native pointer of that interface, so wrappers
 * around one native object are interchangeable as keys. GetInterface passes the runtime's
 * interface queries to the same object.
 */
#pragma warning disable 0169
#nullable enable
using System;

namespace Windows.ApplicationModel.AppService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.AppService.StatelessAppServiceResponse))]
    [global::ABI.Windows.ApplicationModel.AppService.StatelessAppServiceResponseRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.AppService.IStatelessAppServiceResponse))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class StatelessAppServiceResponse : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StatelessAppServiceResponse>
    {
        /// <summary>
        /// The stateless response interface taken in the constructor; readonly for the wrapper's
        /// lifetime.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer behind ==, Equals and GetHashCode; read through NativeObject if _inner is null.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_AppService_IStatelessAppServiceResponse => _inner;
        /// <summary>
        /// Zero maps to null; a real pointer is turned into a managed wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<StatelessAppServiceResponse>.FromAbi(thisPtr);
        /// <summary>
        /// As asks objRef for the stateless response interface IID and keeps the result.
        /// </summary>
        internal StatelessAppServiceResponse(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.AppService.IStatelessAppServiceResponseMethods.IID);
        /// <summary>
        /// Null sides compare as IntPtr.Zero, so null equals null but not a live wrapper with a
        /// non-zero pointer.
        /// </summary>
        public static bool operator ==(StatelessAppServiceResponse x, StatelessAppServiceResponse y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(StatelessAppServiceResponse x, StatelessAppServiceResponse y) => !(x == y);
        public bool Equals(StatelessAppServiceResponse other) => this == other;
        public override bool Equals(object obj) => obj is StatelessAppServiceResponse other && this == other;
        /// <summary>
        /// Same pointer as ==, keeping hashes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange publishes one dictionary; the loser of a race gets the winner's, and the
        /// winner rereads its own.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Extra type data is created the same way, once per wrapper.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        public global::Windows.Foundation.Collections.ValueSet Message
        {
            get
            {
                // Fetched from the native object on each read.
                return ABI.Windows.ApplicationModel.AppService.IStatelessAppServiceResponseMethods.get_Message(_objRef_global__Windows_ApplicationModel_AppService_IStatelessAppServiceResponse);
            }
        }
        public global::Windows.ApplicationModel.AppService.StatelessAppServiceResponseStatus Status
        {
            get
            {
                // The status also comes straight from the native call each time.
                return ABI.Windows.ApplicationModel.AppService.IStatelessAppServiceResponseMethods.get_Status(_objRef_global__Windows_ApplicationModel_AppService_IStatelessAppServiceResponse);
            }
        }
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface is always false, so the only query declined here is
            // IInspectable.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supplied the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Reached when TryAs fails; ppv stays at the zero set on entry.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0169
