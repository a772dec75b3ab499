/*
 * Wraps a Windows Runtime task object for .NET code and keeps none of the task's data itself: each
 * property getter and setter passes the held object reference to a static helper on
 * IUserDataTaskMethods, which calls the native object. An instance either comes from the public
 * constructor, which creates a new native object through a cached activation factory, or wraps an
 * existing native pointer through FromAbi or the internal constructor. Equality and hashing
 * compare native pointers, so two wrappers of one native object count as equal. The custom
 * QueryInterface hook forwards interface requests to the native object, except IInspectable.
 */
using ABI.Windows.ApplicationModel.UserDataTasks;
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using WinRT;
using static WinRT.ExceptionHelpers;

#pragma warning disable
namespace Windows.ApplicationModel.UserDataTasks
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading.Tasks;
    using global::Windows.Foundation;
    using global::WinRT;
    using static global::WinRT.ExceptionHelpers;
    using global::Windows.ApplicationModel.UserDataTasks;

    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserDataTasks.UserDataTask))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserDataTasks.IUserDataTask))]
    [global::ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskRcwFactory]
    internal sealed partial class UserDataTask :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<UserDataTask>
    {
        /// <summary>
        /// Object reference for the task interface, assigned once by whichever constructor runs;
        /// every property and the IWinRTObject.NativeObject member return or use this same
        /// reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw interface pointer of the wrapped object, used as the identity for equality, hashing
        /// and the registration in the public constructor.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias of _inner that every property accessor below passes to the IUserDataTaskMethods
        /// helpers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTask => _inner;

        /// <summary>
        /// Shared cache of the activation factory for all instances; volatile so that a reference
        /// written on one thread at the refetch below is seen by reads on other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_ApplicationModel_UserDataTasks_UserDataTask;
        private static global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_UserDataTasks_UserDataTask
        {
            get
            {
                // The field is read once into a local, so the check and the return use the same
                // reference even if another thread replaces the field in between.
                var objRef___objRef_Windows_ApplicationModel_UserDataTasks_UserDataTask = ___objRef_Windows_ApplicationModel_UserDataTasks_UserDataTask;
                // The factory is fetched on the first use, and again whenever the cached reference
                // does not belong to the calling thread's COM context. If two threads race here,
                // both fetch, the last write stays in the field, and each thread returns the
                // reference it fetched.
                if (objRef___objRef_Windows_ApplicationModel_UserDataTasks_UserDataTask is null || !objRef___objRef_Windows_ApplicationModel_UserDataTasks_UserDataTask.IsInCurrentContext)
                {
                    ___objRef_Windows_ApplicationModel_UserDataTasks_UserDataTask = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.UserDataTasks.UserDataTask");
                    objRef___objRef_Windows_ApplicationModel_UserDataTasks_UserDataTask = ___objRef_Windows_ApplicationModel_UserDataTasks_UserDataTask;
                }
                return objRef___objRef_Windows_ApplicationModel_UserDataTasks_UserDataTask;
            }
        }
        public UserDataTask()
        {
            // Creates a new native task and asks for the IUserDataTask interface. _inner has to be
            // assigned before the next line, because ThisPtr reads _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_Windows_ApplicationModel_UserDataTasks_UserDataTask, IUserDataTaskMethods.IID);
            // Registers this wrapper against the new native pointer. The pointer only exists after
            // the activation on the line above.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer goes through
        /// MarshalInspectable to get a UserDataTask for it.
        /// </summary>
        public static UserDataTask FromAbi(nint thisPtr) => thisPtr != default ? WinRT.MarshalInspectable<UserDataTask>.FromAbi(thisPtr) : default;

        /// <summary>
        /// Wraps an existing reference by converting it to the task interface with As, so _inner
        /// always holds that interface and not the caller's original one.
        /// </summary>
        internal UserDataTask(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskMethods.IID);

        /// <summary>
        /// A null operand counts as pointer zero, so two nulls are equal and null never equals a
        /// wrapper that has a live pointer. Example: two distinct wrappers whose ThisPtr are both
        /// 0x1000 compare equal.
        /// </summary>
        public static bool operator ==(UserDataTask x, UserDataTask y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(UserDataTask x, UserDataTask y) => !(x == y);
        public bool Equals(UserDataTask other) => this == other;
        public override bool Equals(object obj) => obj is UserDataTask other && Equals(other);
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner, so GetInterface below and ThisPtr's fallback both go to the same native
        /// reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if the field is still null; a thread that loses the
            // race discards its dictionary. Reading the field afterwards gives every caller the
            // one instance that won.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same compare-exchange pattern as MakeQueryInterfaceCache, so concurrent
            // first calls share a single dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        public global::System.Nullable<global::System.DateTimeOffset> CompletedDate
        {
            // Nothing is cached here: each get or set is a separate call on the native object, so
            // two reads in a row make two native calls. The nullable value, including null, is
            // passed to the helper as it is.
            get => IUserDataTaskMethods.get_CompletedDate(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTask);
            set => IUserDataTaskMethods.set_CompletedDate(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTask, value);
        }
        public string Details
        {
            get => IUserDataTaskMethods.get_Details(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTask);
            set => IUserDataTaskMethods.set_Details(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTask, value);
        }
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskDetailsKind DetailsKind
        {
            get => IUserDataTaskMethods.get_DetailsKind(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTask);
            set => IUserDataTaskMethods.set_DetailsKind(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTask, value);
        }
        public global::System.Nullable<global::System.DateTimeOffset> DueDate
        {
            get => IUserDataTaskMethods.get_DueDate(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTask);
            set => IUserDataTaskMethods.set_DueDate(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTask, value);
        }
        /// <summary>
        /// There is no setter, so Id, Kind and ListId can only be read through this wrapper.
        /// </summary>
        public string Id
        {
            get => IUserDataTaskMethods.get_Id(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTask);
        }
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskKind Kind
        {
            get => IUserDataTaskMethods.get_Kind(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTask);
        }
        public string ListId
        {
            get => IUserDataTaskMethods.get_ListId(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTask);
        }
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskPriority Priority
        {
            get => IUserDataTaskMethods.get_Priority(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTask);
            set => IUserDataTaskMethods.set_Priority(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTask, value);
        }
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceProperties RecurrenceProperties
        {
            get => IUserDataTaskMethods.get_RecurrenceProperties(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTask);
            set => IUserDataTaskMethods.set_RecurrenceProperties(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTask, value);
        }
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationProperties RegenerationProperties
        {
            get => IUserDataTaskMethods.get_RegenerationProperties(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTask);
            set => IUserDataTaskMethods.set_RegenerationProperties(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTask, value);
        }
        public global::System.Nullable<global::System.DateTimeOffset> Reminder
        {
            get => IUserDataTaskMethods.get_Reminder(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTask);
            set => IUserDataTaskMethods.set_Reminder(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTask, value);
        }
        public string RemoteId
        {
            get => IUserDataTaskMethods.get_RemoteId(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTask);
            set => IUserDataTaskMethods.set_RemoteId(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTask, value);
        }
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskSensitivity Sensitivity
        {
            get => IUserDataTaskMethods.get_Sensitivity(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTask);
            set => IUserDataTaskMethods.set_Sensitivity(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTask, value);
        }
        public global::System.Nullable<global::System.DateTimeOffset> StartDate
        {
            get => IUserDataTaskMethods.get_StartDate(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTask);
            set => IUserDataTaskMethods.set_StartDate(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTask, value);
        }
        public string Subject
        {
            get => IUserDataTaskMethods.get_Subject(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTask);
            set => IUserDataTaskMethods.set_Subject(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTask, value);
        }

        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface depends only on the
        /// IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
            => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv is set to zero first, so the early NotHandled return leaves it at zero.
            ppv = default;
            if (IsOverridableInterface(iid) ||
                iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                // IInspectable is reported as NotHandled, so the runtime's default interface
                // lookup supplies it and this method never does.
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any value of zero or more, including S_OK, counts as
            // success and leaves the interface pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore
