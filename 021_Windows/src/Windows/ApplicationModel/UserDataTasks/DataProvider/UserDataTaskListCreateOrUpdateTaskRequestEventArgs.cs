/*
 * Wraps the native event arguments that come with a create-or-update-task request. A handler can
 * take a deferral and reach the request object through them. The constructor narrows an object
 * reference to the event-args interface and stores it in _inner. GetDeferral and Request forward
 * that reference to static methods on the ABI methods class. Equality and hashing compare native
 * interface pointers. The QueryInterface hook sends non-IInspectable requests to the same
 * reference.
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
    [global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IUserDataTaskListCreateOrUpdateTaskRequestEventArgs))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0"), global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    sealed partial class UserDataTaskListCreateOrUpdateTaskRequestEventArgs :
        global::System.IEquatable<UserDataTaskListCreateOrUpdateTaskRequestEventArgs>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native reference narrowed to the event-args interface. It is set once in the
        /// constructor, and every call below goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The native pointer used for comparison and hashing, so two wrappers of one native object
        /// count as equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListCreateOrUpdateTaskRequestEventArgs => _inner;

        /// <summary>Get a <c><![CDATA[UserDataTaskListCreateOrUpdateTaskRequestEventArgs]]></c> implementation from the ABI pointer.</summary>
        /// <remarks>This transfers ownership of the reference from native code to the returned object(s). The caller does not have to manage the lifetime and should not release the passed in reference.</remarks>
        /// <param name="thisPtr">An ABI reference to a <c><![CDATA[UserDataTaskListCreateOrUpdateTaskRequestEventArgs]]></c> instance.</param>
        /// <returns>An instance of <c><![CDATA[UserDataTaskListCreateOrUpdateTaskRequestEventArgs]]></c>. The caller is responsible for managing the lifetime of the returned instance.</returns>
        public static global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<UserDataTaskListCreateOrUpdateTaskRequestEventArgs>.FromAbi(thisPtr);


        /// <summary>
        /// Stores only the result of narrowing objRef to the event-args IID. The methods below rely
        /// on _inner already being that interface.
        /// </summary>
        internal UserDataTaskListCreateOrUpdateTaskRequestEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCreateOrUpdateTaskRequestEventArgsMethods.IID);
        }

        /// <summary>
        /// Null becomes IntPtr.Zero on either side. Two nulls are therefore equal, and a wrapper is
        /// equal to another wrapper only when both hold the same native pointer.
        /// </summary>
        public static bool operator ==(UserDataTaskListCreateOrUpdateTaskRequestEventArgs x, UserDataTaskListCreateOrUpdateTaskRequestEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(UserDataTaskListCreateOrUpdateTaskRequestEventArgs x, UserDataTaskListCreateOrUpdateTaskRequestEventArgs y) => !(x == y);
        public bool Equals(UserDataTaskListCreateOrUpdateTaskRequestEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is UserDataTaskListCreateOrUpdateTaskRequestEventArgs other && this == other;
        /// <summary>
        /// Matches ==, because both use ThisPtr. Wrappers that compare equal therefore also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the cache only once, even under concurrent first calls. CompareExchange installs
        /// the new dictionary only if the field is still null, and the method returns whatever the
        /// field holds afterwards.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same lazy, race-tolerant creation as the cache above, applied to the per-type data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }


        /// <summary>
        /// Gets a Deferral from the native event args. A handler completes that Deferral when its
        /// asynchronous work ends, which holds the request open until then.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() =>
            global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCreateOrUpdateTaskRequestEventArgsMethods.GetDeferral(_objRef_global__Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListCreateOrUpdateTaskRequestEventArgs);

        /// <summary>
        /// Each read calls the native getter again. Compare the returned request with == or Equals,
        /// which go by native pointer, rather than by managed reference.
        /// </summary>
        public global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequest Request => global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCreateOrUpdateTaskRequestEventArgsMethods.get_Request(_objRef_global__Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListCreateOrUpdateTaskRequestEventArgs);

        /// <summary>
        /// Always false, so no IID is treated as overridable here.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts from zero so that the NotHandled paths never return a leftover pointer.
            ppv = default;

            // If the qcall specified the overridable interface, return NotHandled to have the runtime perform default handling with the default COM interface.
            // Alternatively, if the qcall specified IInspectable, return NotHandled to have the runtime perform default handling with either
            // the default COM interface or Do_Abi_QI implementation for .NET types.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs is success. ppv then carries the interface
            // pointer, and the call reports Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when the native object does not support the IID. The runtime then does its
            // default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
