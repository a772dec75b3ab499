/*
 * Wraps the native event arguments for a delete-task request. A handler can take a deferral and
 * reach the delete request through them. The constructor narrows an object reference to the
 * event-args interface and keeps it in _inner. GetDeferral and Request both forward that reference
 * to static methods on the ABI methods class. Equality and hashing use the native interface
 * pointer. The QueryInterface hook sends every IID except IInspectable to that same reference.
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
    [global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequestEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IUserDataTaskListDeleteTaskRequestEventArgs))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequestEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0"), global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    sealed partial class UserDataTaskListDeleteTaskRequestEventArgs :
        global::System.IEquatable<UserDataTaskListDeleteTaskRequestEventArgs>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Event-args interface reference, set once by the constructor and used by all members.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The native pointer that defines identity for ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListDeleteTaskRequestEventArgs => _inner;

        /// <summary>Get a <c><![CDATA[UserDataTaskListDeleteTaskRequestEventArgs]]></c> implementation from the ABI pointer.</summary>
        /// <remarks>This transfers ownership of the reference from native code to the returned object(s). The caller does not have to manage the lifetime and should not release the passed in reference.</remarks>
        /// <param name="thisPtr">An ABI reference to a <c><![CDATA[UserDataTaskListDeleteTaskRequestEventArgs]]></c> instance.</param>
        /// <returns>An instance of <c><![CDATA[UserDataTaskListDeleteTaskRequestEventArgs]]></c>. The caller is responsible for managing the lifetime of the returned instance.</returns>
        public static global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequestEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<UserDataTaskListDeleteTaskRequestEventArgs>.FromAbi(thisPtr);


        /// <summary>
        /// Keeps the event-args interface obtained from objRef instead of objRef itself, so the
        /// forwarding calls hit the expected interface.
        /// </summary>
        internal UserDataTaskListDeleteTaskRequestEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListDeleteTaskRequestEventArgsMethods.IID);
        }

        /// <summary>
        /// A null operand counts as IntPtr.Zero. Two nulls are equal, and a wrapper equals another
        /// wrapper only when both hold the same native pointer.
        /// </summary>
        public static bool operator ==(UserDataTaskListDeleteTaskRequestEventArgs x, UserDataTaskListDeleteTaskRequestEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(UserDataTaskListDeleteTaskRequestEventArgs x, UserDataTaskListDeleteTaskRequestEventArgs y) => !(x == y);
        public bool Equals(UserDataTaskListDeleteTaskRequestEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is UserDataTaskListDeleteTaskRequestEventArgs other && this == other;
        /// <summary>
        /// Consistent with ==, because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the cache lazily. The first successful CompareExchange decides which dictionary
        /// every caller gets back.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same race-tolerant lazy creation for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }


        /// <summary>
        /// Returns the native Deferral. Completing it tells the platform that the handler's
        /// asynchronous work on the delete request is finished.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() =>
            global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListDeleteTaskRequestEventArgsMethods.GetDeferral(_objRef_global__Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListDeleteTaskRequestEventArgs);

        /// <summary>
        /// Re-fetches the request from native on every read. Compare the results with == or Equals,
        /// which go by native pointer.
        /// </summary>
        public global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequest Request => global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListDeleteTaskRequestEventArgsMethods.get_Request(_objRef_global__Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListDeleteTaskRequestEventArgs);

        /// <summary>
        /// Always false, leaving IInspectable as the only IID that gets the early NotHandled
        /// return.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that failure paths hand back no pointer.
            ppv = default;

            // If the qcall specified the overridable interface, return NotHandled to have the runtime perform default handling with the default COM interface.
            // Alternatively, if the qcall specified IInspectable, return NotHandled to have the runtime perform default handling with either
            // the default COM interface or Do_Abi_QI implementation for .NET types.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supplied the interface in ppv, so the
            // call reports Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The interface is not available natively, so the runtime falls back to its default
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
