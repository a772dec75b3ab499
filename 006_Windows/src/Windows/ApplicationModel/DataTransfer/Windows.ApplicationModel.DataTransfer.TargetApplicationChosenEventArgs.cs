/*
 * Wraps the native event-args object that reports which application was chosen as a share target.
 * Its one read-only property, ApplicationName, is fetched each time through the interface
 * reference in _inner. Instances only wrap existing native objects, through FromAbi or the
 * internal constructor, and there is no way to create one here. Identity follows the native
 * pointer, and the runtime's interface-cache and type-data dictionaries are created on demand with
 * a publish-once step that stays correct under concurrent first access.
 */
using System;

namespace Windows.ApplicationModel.DataTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs))]
    [global::ABI.Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.DataTransfer.ITargetApplicationChosenEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class TargetApplicationChosenEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TargetApplicationChosenEventArgs>
    {
        /// <summary>
        /// ITargetApplicationChosenEventArgs reference set once when wrapping; the property and the
        /// identity pointer both come from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_ITargetApplicationChosenEventArgs => _inner;
        /// <summary>
        /// A zero pointer gives null; otherwise the inspectable marshaller yields the wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs FromAbi(IntPtr thisPtr) => thisPtr == default ? default : (global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for ITargetApplicationChosenEventArgs and stores that result, not objRef
        /// itself.
        /// </summary>
        internal TargetApplicationChosenEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.DataTransfer.ITargetApplicationChosenEventArgsMethods.IID);
        /// <summary>
        /// Comparison is by native pointer with null as zero, so two wrappers of one native object
        /// are equal, while null equals only null.
        /// </summary>
        public static bool operator ==(TargetApplicationChosenEventArgs x, TargetApplicationChosenEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(TargetApplicationChosenEventArgs x, TargetApplicationChosenEventArgs y) => !(x == y);
        public bool Equals(TargetApplicationChosenEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is TargetApplicationChosenEventArgs args && this == args;
        /// <summary>
        /// Same pointer as ==, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stored only if the field is still null; a thread that loses the race gets the
            // winner's dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Created lazily, on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();


        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once step for the type-data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public string ApplicationName
        {
            // Read from the native object on each access; no setter exists.
            get => global::ABI.Windows.ApplicationModel.DataTransfer.ITargetApplicationChosenEventArgsMethods.get_ApplicationName(_objRef_global__Windows_ApplicationModel_DataTransfer_ITargetApplicationChosenEventArgs);
        }

        /// <summary>
        /// Fixed to false, so GetInterface declines only IInspectable before querying.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable stays with the runtime's own handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }


            // Other IIDs go to the native object; a non-negative HRESULT marks success, with ppv
            // set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // NotHandled returns the lookup to the runtime.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
