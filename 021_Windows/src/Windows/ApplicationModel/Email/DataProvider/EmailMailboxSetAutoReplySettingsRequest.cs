/*
 * Wraps a native Windows Runtime request object so managed code can read the auto-reply settings
 * and mailbox ID it carries, then report the outcome through ReportCompletedAsync or
 * ReportFailedAsync. The constructor narrows the incoming reference to the request interface and
 * keeps it in _inner. Every member forwards that one reference to static helpers, so the class
 * holds no copy of the data. Equality and hashing follow the native pointer rather than the
 * managed instance. Interface queries are passed through to the native object, except for
 * IInspectable.
 */
namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequest))]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxSetAutoReplySettingsRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class EmailMailboxSetAutoReplySettingsRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequest>
    {
        /// <summary>
        /// Interface reference obtained in the constructor. Every call and identity check depends
        /// on it, and being readonly it stays fixed for the object's lifetime.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer, used only for equality and hashing. When _inner is null it reads the
        /// pointer through the IWinRTObject.NativeObject view instead.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias for _inner under the interface's name. The forwarding members pass it to the
        /// static helpers instead of reading the field directly.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxSetAutoReplySettingsRequest => _inner;
        /// <summary>Creates an <see cref="global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequest"/> from the specified ABI pointer.</summary>
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequest FromAbi(nint thisPtr)
           => thisPtr == default ? null : (global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequest)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequest>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for the request interface by its IID and stores the result, so later
        /// calls use that interface reference rather than objRef itself.
        /// </summary>
        internal EmailMailboxSetAutoReplySettingsRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxSetAutoReplySettingsRequestMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, counting a null operand as zero. Two nulls are equal (0 == 0),
        /// and a null and a live wrapper are not. Two distinct wrappers around the same native
        /// object are equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequest x, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequest y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequest x, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequest y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route through operator ==, so they always agree with it. The
        /// object overload returns false for null or an argument of another type.
        /// </summary>
        public bool Equals(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequest other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequest that && this == that;
        /// <summary>
        /// Hashes the same pointer that operator == compares, so equal wrappers produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first use. CompareExchange stores the new
        /// dictionary only if _queryInterfaceCache is still null. When two threads race, one
        /// dictionary is discarded, and re-reading the field makes both return the one that won.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same lazy, race-tolerant creation as the query-interface cache, here for the
        /// _additionalTypeData dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>Invokes the Windows.ApplicationModel.Email.DataProvider.IEmailMailboxSetAutoReplySettingsRequest.ReportCompleted method.</summary>
        /// <remarks>
        /// This method returns the <see cref="global::Windows.Foundation.IAsyncAction"/> representation of the asynchronous action. <see cref="global::System.Runtime.InteropServices.WindowsRuntime.AsyncInfo.ToTask(global::Windows.Foundation.IAsyncAction)"/> can be used to convert the returned <see cref="global::Windows.Foundation.IAsyncAction"/> to a <see cref="global::System.Threading.Tasks.Task"/>.
        /// </remarks>
        /// <returns>The IAsyncAction representation of the asynchronous action.</returns>
        public unsafe global::Windows.Foundation.IAsyncAction ReportCompletedAsync() => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxSetAutoReplySettingsRequestMethods.ReportCompletedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxSetAutoReplySettingsRequest);
        /// <summary>Invokes the Windows.ApplicationModel.Email.DataProvider.IEmailMailboxSetAutoReplySettingsRequest.ReportFailed method.</summary>
        /// <remarks>
        /// This method returns the <see cref="global::Windows.Foundation.IAsyncAction"/> representation of the asynchronous action. <see cref="global::System.Runtime.InteropServices.WindowsRuntime.AsyncInfo.ToTask(global::Windows.Foundation.IAsyncAction)"/> can be used to convert the returned <see cref="global::Windows.Foundation.IAsyncAction"/> to a <see cref="global::System.Threading.Tasks.Task"/>.
        /// </remarks>
        /// <returns>The IAsyncAction representation of the asynchronous action.</returns>
        public unsafe global::Windows.Foundation.IAsyncAction ReportFailedAsync() => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxSetAutoReplySettingsRequestMethods.ReportFailedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxSetAutoReplySettingsRequest);
        /// <summary>Gets the Windows.ApplicationModel.Email.DataProvider.IEmailMailboxSetAutoReplySettingsRequest.AutoReplySettings property.</summary>
        /// <returns>The value of the Windows.ApplicationModel.Email.DataProvider.IEmailMailboxSetAutoReplySettingsRequest.AutoReplySettings property.</returns>
        public unsafe global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxAutoReplySettings AutoReplySettings => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxSetAutoReplySettingsRequestMethods.get_AutoReplySettings(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxSetAutoReplySettingsRequest);
        /// <summary>Gets the Windows.ApplicationModel.Email.DataProvider.IEmailMailboxSetAutoReplySettingsRequest.EmailMailboxId property.</summary>
        /// <returns>The value of the Windows.ApplicationModel.Email.DataProvider.IEmailMailboxSetAutoReplySettingsRequest.EmailMailboxId property.</returns>
        public unsafe string EmailMailboxId => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxSetAutoReplySettingsRequestMethods.get_EmailMailboxId(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxSetAutoReplySettingsRequest);
        /// <summary>
        /// Returns whether a specified interface ID is overridable.
        /// </summary>
        /// <param name="iid">The interface ID.</param>
        /// <returns>Whether the interface is overridable.</returns>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every iid, so the first test in GetInterface never decides the
            // outcome and only the IInspectable check remains.
            return false;
        }
        /// <summary>
        /// Answers the runtime's interface queries for this wrapper by delegating to the native
        /// object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter must be assigned on every path, and the NotHandled returns leave
            // it as zero.
            ppv = default;
            // IInspectable is declined so the runtime falls back to its own default handling for
            // it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value counts as success. For example,
            // 0 (S_OK) yields Handled with ppv set, while a failure code, which is negative, falls
            // through.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Interfaces the native object does not provide are left to the runtime's default
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
