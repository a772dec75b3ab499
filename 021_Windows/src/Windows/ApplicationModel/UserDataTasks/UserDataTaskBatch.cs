/*
 * Wraps a native Windows Runtime batch object whose only member is a read-only list of tasks. The
 * class has no public constructor, so a wrapper is only ever made around an existing native
 * pointer, through FromAbi or the internal constructor. Equality, hashing and the QueryInterface
 * hook work the same way as in UserDataTask, based on the native pointer and the held reference.
 */
using ABI.Windows.ApplicationModel.UserDataTasks;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskBatch))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskBatch))]
    [global::ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskBatchRcwFactory]
    internal sealed partial class UserDataTaskBatch :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<UserDataTaskBatch>
    {
        /// <summary>
        /// Reference to the batch interface, set once by the internal constructor; Tasks and
        /// NativeObject both go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer that serves as the batch's identity for == and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskBatch => _inner;

        /// <summary>
        /// A zero pointer yields null; any other pointer is marshalled to a UserDataTaskBatch
        /// wrapper.
        /// </summary>
        public static UserDataTaskBatch FromAbi(nint thisPtr) => thisPtr != default ? WinRT.MarshalInspectable<UserDataTaskBatch>.FromAbi(thisPtr) : default;

        /// <summary>
        /// Converts the given reference to the batch interface with As before storing it.
        /// </summary>
        internal UserDataTaskBatch(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskBatchMethods.IID);

        /// <summary>
        /// Null on either side counts as pointer zero, so two nulls are equal and two wrappers of
        /// one native pointer are equal.
        /// </summary>
        public static bool operator ==(UserDataTaskBatch x, UserDataTaskBatch y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(UserDataTaskBatch x, UserDataTaskBatch y) => !(x == y);
        public bool Equals(UserDataTaskBatch other) => this == other;
        public override bool Equals(object obj) => obj is UserDataTaskBatch other && Equals(other);
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first compare-exchange to find the field null stores its dictionary; every
            // caller then returns that same stored instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each read calls the native object again; the returned list holds UserDataTask wrappers
        /// for the batch's tasks.
        /// </summary>
        public IReadOnlyList<global::Windows.ApplicationModel.UserDataTasks.UserDataTask> Tasks
        {
            get => IUserDataTaskBatchMethods.get_Tasks(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskBatch);
        }

        /// <summary>
        /// Always false, so only the IInspectable check can send GetInterface down its first
        /// branch.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
            => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so the default lookup supplies it.
            if (IsOverridableInterface(iid) ||
                iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means success, with ppv set to the interface
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore
