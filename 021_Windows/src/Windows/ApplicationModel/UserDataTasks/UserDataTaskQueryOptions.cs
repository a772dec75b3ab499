/*
 * Wraps task query options: a query kind and a sort property, both stored in the native object.
 * The public constructor creates a new native instance through the class's activation factory,
 * which is cached statically per context. It then narrows that instance to the options interface
 * and registers this wrapper for the pointer. The internal constructor wraps a reference that
 * already exists and skips activation and registration. Both properties read and write through to
 * the native object, and equality and hashing compare interface pointers.
 */
#pragma warning disable 393

namespace Windows.ApplicationModel.UserDataTasks
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptions))]
    [global::ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskQueryOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class UserDataTaskQueryOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UserDataTaskQueryOptions>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Static cache of this class's activation factory; volatile, so a thread reads the value
        /// another thread stored.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_ApplicationModel_UserDataTasks_UserDataTaskQueryOptions;
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskQueryOptions => _inner;
        private static global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_UserDataTasks_UserDataTaskQueryOptions
        {
            get
            {
                var objRef = ___objRef_Windows_ApplicationModel_UserDataTasks_UserDataTaskQueryOptions;
                // Reused only while it is non-null and in the current context; otherwise the
                // factory is looked up by class name and cached again. Unlike the manager's
                // statics lookup, no interface IID is passed.
                return objRef != null && objRef.IsInCurrentContext
                    ? objRef
                    : ___objRef_Windows_ApplicationModel_UserDataTasks_UserDataTaskQueryOptions = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptions");
            }
        }
        public UserDataTaskQueryOptions()
        {
            // Creates the native instance and narrows it to the options interface in one step, so
            // _inner is set before ThisPtr is read on the next line.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_Windows_ApplicationModel_UserDataTasks_UserDataTaskQueryOptions, global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskQueryOptionsMethods.IID);
            // Has to come after the assignment above, because ThisPtr is derived from _inner; it
            // registers this managed object under that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptions FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptions>.FromAbi(thisPtr);
        /// <summary>
        /// Used when a native object already exists: only the narrowing query runs, with no
        /// activation and no registration.
        /// </summary>
        internal UserDataTaskQueryOptions(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskQueryOptionsMethods.IID);
        }
        /// <summary>
        /// Null is read as pointer zero, so comparing a null with a live options wrapper gives
        /// false, and two nulls give true.
        /// </summary>
        public static bool operator ==(UserDataTaskQueryOptions x, UserDataTaskQueryOptions y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(UserDataTaskQueryOptions x, UserDataTaskQueryOptions y) => !(x == y);
        public bool Equals(UserDataTaskQueryOptions other) => this == other;
        public override bool Equals(object obj) => obj is UserDataTaskQueryOptions that && this == that;
        /// <summary>
        /// Hash codes follow the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // A dictionary is installed only if the field is still null; concurrent first callers
            // all get back the one that was stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryKind Kind
        {
            get => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskQueryOptionsMethods.get_Kind(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskQueryOptions);
            // Forwards the enum value unchanged; a later read of Kind asks the native object again
            // rather than returning a managed copy.
            set => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskQueryOptionsMethods.set_Kind(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskQueryOptions, value);
        }
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQuerySortProperty SortProperty
        {
            get => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskQueryOptionsMethods.get_SortProperty(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskQueryOptions);
            // Writes the sort property through to the native object with no validation on the
            // managed side.
            set => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskQueryOptionsMethods.set_SortProperty(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskQueryOptions, value);
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface is false for every IID, so only IInspectable queries are
            // returned unhandled here.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supplied the interface; otherwise ppv
            // stays zero and the query is reported NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(
                iid,
                out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
