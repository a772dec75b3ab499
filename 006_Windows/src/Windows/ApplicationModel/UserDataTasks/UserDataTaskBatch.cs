/*
 * Wraps a native batch of tasks and exposes its contents as a read-only list through the Tasks
 * property. Unlike the task wrapper, it has no public constructor and no activation factory, so
 * instances come only from FromAbi or the internal constructor over an existing reference.
 * Identity, hashing, the lazily created dictionaries and interface queries work on _inner and its
 * native pointer.
 */
#pragma warning disable CS0419
#pragma warning disable CS1591
#pragma warning disable CS8305
namespace Windows.ApplicationModel.UserDataTasks
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskBatch))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskBatch))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskBatchRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class UserDataTaskBatch :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskBatch>
    {
        /// <summary>
        /// IUserDataTaskBatch interface reference set by the internal constructor. Tasks and the
        /// pointer comparisons read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTaskBatch => _inner;
        /// <summary>
        /// Zero maps to null. Any other pointer is wrapped through MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.UserDataTasks.UserDataTaskBatch FromAbi(nint thisPtr) => thisPtr == default(nint) ? default : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskBatch>.FromAbi(thisPtr);
        /// <summary>
        /// As narrows the given reference to the IUserDataTaskBatch interface before it is stored.
        /// </summary>
        internal UserDataTaskBatch(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskBatchMethods.IID);
        /// <summary>
        /// Compares native pointers, with null treated as 0, so two wrappers of one native batch
        /// are equal.
        /// </summary>
        public static bool operator ==(UserDataTaskBatch x, UserDataTaskBatch y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(UserDataTaskBatch x, UserDataTaskBatch y) => !(x == y);
        public bool Equals(UserDataTaskBatch other) => this == other;
        public override bool Equals(object obj) => obj is UserDataTaskBatch other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to find the field null installs its dictionary. Every caller
            // then returns whichever one is stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read makes a native call and returns the list as get_Tasks marshals it. Callers
        /// that index the list repeatedly should keep the result in a local rather than read the
        /// property again.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.UserDataTasks.UserDataTask> Tasks => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskBatchMethods.get_Tasks(_objRef_global__Windows_ApplicationModel_UserDataTasks_IUserDataTaskBatch);
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // For IInspectable, NotHandled is returned with ppv left at zero.
            // IsOverridableInterface returns false for every iid.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // An HRESULT of zero or more from TryAs means the native object supports iid, and ppv
            // is filled in.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
