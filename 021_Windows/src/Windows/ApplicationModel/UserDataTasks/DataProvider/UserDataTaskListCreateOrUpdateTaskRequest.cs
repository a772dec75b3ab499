/*
 * Wraps a native Windows Runtime request to create or update a task, so managed code can read the
 * task and its target list id and report success or failure back. The constructor narrows an
 * object reference to the request interface and stores it in _inner. Every property and report
 * method passes that stored reference to a static method on the ABI methods class, which makes the
 * native call. Equality and hashing go by the native interface pointer. The custom QueryInterface
 * hook sends interface requests, other than IInspectable, to the same stored reference.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WinRT;
using ABI.Windows.ApplicationModel.UserDataTasks.DataProvider;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.ApplicationModel.UserDataTasks.DataProvider
{
    [global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IUserDataTaskListCreateOrUpdateTaskRequest))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0"), global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    sealed partial class UserDataTaskListCreateOrUpdateTaskRequest :
        global::System.IEquatable<UserDataTaskListCreateOrUpdateTaskRequest>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The one native reference that all members use. It is assigned only in the constructor
        /// and is already narrowed to the request interface, so calls through it need no further
        /// interface lookup.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The raw interface pointer behind this wrapper. Equality and hashing compare this value
        /// instead of managed identity.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListCreateOrUpdateTaskRequest => _inner;

        /// <summary>Get a <c><![CDATA[UserDataTaskListCreateOrUpdateTaskRequest]]></c> implementation from the ABI pointer.</summary>
        /// <remarks>This transfers ownership of the reference from native code to the returned object(s). The caller does not have to manage the lifetime and should not release the passed in reference.</remarks>
        /// <param name="thisPtr">An ABI reference to a <c><![CDATA[UserDataTaskListCreateOrUpdateTaskRequest]]></c> instance.</param>
        /// <returns>An instance of <c><![CDATA[UserDataTaskListCreateOrUpdateTaskRequest]]></c>. The caller is responsible for managing the lifetime of the returned instance.</returns>
        public static global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequest FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<UserDataTaskListCreateOrUpdateTaskRequest>.FromAbi(thisPtr);


        /// <summary>
        /// Asks objRef for the interface whose IID the ABI methods class holds, and keeps that
        /// result instead of objRef itself. Every later native call runs on the narrowed reference.
        /// </summary>
        internal UserDataTaskListCreateOrUpdateTaskRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCreateOrUpdateTaskRequestMethods.IID);
        }

        /// <summary>
        /// A null side counts as IntPtr.Zero, so two nulls are equal and null never equals a live
        /// wrapper. Two separate managed wrappers over the same native pointer, say 0x1000, compare
        /// equal.
        /// </summary>
        public static bool operator ==(UserDataTaskListCreateOrUpdateTaskRequest x, UserDataTaskListCreateOrUpdateTaskRequest y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(UserDataTaskListCreateOrUpdateTaskRequest x, UserDataTaskListCreateOrUpdateTaskRequest y) => !(x == y);
        public bool Equals(UserDataTaskListCreateOrUpdateTaskRequest other) => this == other;
        public override bool Equals(object obj) => obj is UserDataTaskListCreateOrUpdateTaskRequest other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface cache on first use. CompareExchange stores the new dictionary only
        /// while the field is still null. If two threads race, one dictionary is discarded and both
        /// threads return the one that was stored. Returning the field rather than the freshly
        /// built dictionary keeps that guarantee.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Follows the same first-caller-wins pattern for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }


        /// <summary>
        /// Passes the created or updated task to the native request and returns the native
        /// IAsyncAction, which callers can await.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync(global::Windows.ApplicationModel.UserDataTasks.UserDataTask createdOrUpdatedUserDataTask) =>
            global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCreateOrUpdateTaskRequestMethods.ReportCompletedAsync(_objRef_global__Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListCreateOrUpdateTaskRequest, createdOrUpdatedUserDataTask);

        /// <summary>
        /// Reports the request as failed through the same stored reference, with no arguments, and
        /// also returns an IAsyncAction.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync() =>
            global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCreateOrUpdateTaskRequestMethods.ReportFailedAsync(_objRef_global__Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListCreateOrUpdateTaskRequest);

        /// <summary>
        /// Each read makes a new native call through _inner, and nothing is cached here. Keep the
        /// value in a local if you need it several times.
        /// </summary>
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTask Task => global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCreateOrUpdateTaskRequestMethods.get_Task(_objRef_global__Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListCreateOrUpdateTaskRequest);

        public string TaskListId => global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCreateOrUpdateTaskRequestMethods.get_TaskListId(_objRef_global__Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListCreateOrUpdateTaskRequest);

        /// <summary>
        /// Returns false for every IID. As a result, in GetInterface only IInspectable takes the
        /// early NotHandled path.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled return leaves ppv as zero.
            ppv = default;

            // If the qcall specified the overridable interface, return NotHandled to have the runtime perform default handling with the default COM interface.
            // Alternatively, if the qcall specified IInspectable, return NotHandled to have the runtime perform default handling with either
            // the default COM interface or Do_Abi_QI implementation for .NET types.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Any non-negative value means success, and ppv then holds
            // the interface pointer that the runtime hands back.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object refused the interface, so NotHandled lets the runtime fall back to
            // its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
