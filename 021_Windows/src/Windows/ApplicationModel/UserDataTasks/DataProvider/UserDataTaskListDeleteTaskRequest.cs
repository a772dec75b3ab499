/*
 * Wraps a native Windows Runtime request to delete a task. Managed code can read the task id and
 * list id and report completion or failure. The constructor narrows an object reference to the
 * delete-request interface and stores it in _inner. Each property and report method forwards that
 * reference to a static method on the ABI methods class. Wrappers are compared and hashed by
 * native interface pointer. The QueryInterface hook sends all non-IInspectable requests to the
 * stored reference.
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
    [global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IUserDataTaskListDeleteTaskRequest))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0"), global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    sealed partial class UserDataTaskListDeleteTaskRequest :
        global::System.IEquatable<UserDataTaskListDeleteTaskRequest>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the delete-request interface reference. It is assigned once and shared by every
        /// native call below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The native pointer that identifies the wrapped object for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// An alias for _inner that the forwarding members pass to the ABI methods.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListDeleteTaskRequest => _inner;

        /// <summary>Get a <c><![CDATA[UserDataTaskListDeleteTaskRequest]]></c> implementation from the ABI pointer.</summary>
        /// <remarks>This transfers ownership of the reference from native code to the returned object(s). The caller does not have to manage the lifetime and should not release the passed in reference.</remarks>
        /// <param name="thisPtr">An ABI reference to a <c><![CDATA[UserDataTaskListDeleteTaskRequest]]></c> instance.</param>
        /// <returns>An instance of <c><![CDATA[UserDataTaskListDeleteTaskRequest]]></c>. The caller is responsible for managing the lifetime of the returned instance.</returns>
        public static global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequest FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<UserDataTaskListDeleteTaskRequest>.FromAbi(thisPtr);


        /// <summary>
        /// Narrows objRef to the delete-request IID and keeps only that narrowed reference.
        /// </summary>
        internal UserDataTaskListDeleteTaskRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListDeleteTaskRequestMethods.IID);
        }

        /// <summary>
        /// IntPtr.Zero stands in for null, so two nulls are equal and null never equals a live
        /// wrapper. Two managed wrappers over the same pointer, for example 0x2000, are equal.
        /// </summary>
        public static bool operator ==(UserDataTaskListDeleteTaskRequest x, UserDataTaskListDeleteTaskRequest y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(UserDataTaskListDeleteTaskRequest x, UserDataTaskListDeleteTaskRequest y) => !(x == y);
        public bool Equals(UserDataTaskListDeleteTaskRequest other) => this == other;
        public override bool Equals(object obj) => obj is UserDataTaskListDeleteTaskRequest other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs the new dictionary only while the field is null. If two threads
        /// race, both return the dictionary that won, and the other is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same first-caller-wins initialisation, applied to the per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }


        /// <summary>
        /// Unlike the create-or-update request, the completion report carries no task. The native
        /// side is told only that the deletion succeeded.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync() =>
            global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListDeleteTaskRequestMethods.ReportCompletedAsync(_objRef_global__Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListDeleteTaskRequest);

        /// <summary>
        /// Reports failure through the stored reference and returns the native IAsyncAction.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync() =>
            global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListDeleteTaskRequestMethods.ReportFailedAsync(_objRef_global__Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListDeleteTaskRequest);

        /// <summary>
        /// Each read is a new native call returning the id of the task to delete, and nothing is
        /// cached here.
        /// </summary>
        public string TaskId => global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListDeleteTaskRequestMethods.get_TaskId(_objRef_global__Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListDeleteTaskRequest);

        public string TaskListId => global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListDeleteTaskRequestMethods.get_TaskListId(_objRef_global__Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListDeleteTaskRequest);

        /// <summary>
        /// Returns false for every IID, so only IInspectable is passed straight back to the
        /// runtime.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set to zero so that every NotHandled return leaves no pointer behind.
            ppv = default;

            // If the qcall specified the overridable interface, return NotHandled to have the runtime perform default handling with the default COM interface.
            // Alternatively, if the qcall specified IInspectable, return NotHandled to have the runtime perform default handling with either
            // the default COM interface or Do_Abi_QI implementation for .NET types.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT from TryAs counts as success. ppv then holds the requested
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object lacks the IID, so the runtime handles the request itself.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
