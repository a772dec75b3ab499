/*
 * Wraps a Windows Runtime object that carries background-activation data and exposes its task
 * instance. The class implements only one activation interface, so the reference stored at
 * construction serves the TaskInstance getter, the IWinRTObject native object and the COM query
 * hook, with no lazily queried references. Equality and hashing compare the native pointer of that
 * one reference.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IBackgroundActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Activation.BackgroundActivatedEventArgsRcwFactory]
    sealed internal partial class BackgroundActivatedEventArgs : global::Windows.ApplicationModel.Activation.IBackgroundActivatedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BackgroundActivatedEventArgs>
    {
        /// <summary>
        /// Set once in the constructor; it is the only interface reference this wrapper holds.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used as identity by equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IBackgroundActivatedEventArgs => _inner;
        /// <summary>
        /// A zero pointer yields null; any other pointer is marshaled to a managed wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the incoming reference by IID before storing it, so _inner always refers to the
        /// default interface.
        /// </summary>
        internal BackgroundActivatedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IBackgroundActivatedEventArgsMethods.IID);
        /// <summary>
        /// Null operands count as pointer zero, so two nulls are equal and null never equals a live
        /// wrapper.
        /// </summary>
        public static bool operator ==(BackgroundActivatedEventArgs x, BackgroundActivatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(BackgroundActivatedEventArgs x, BackgroundActivatedEventArgs y) => !(x == y);
        public bool Equals(BackgroundActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is BackgroundActivatedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first dictionary published wins a race, and reading the field back gives every
            // caller the same instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern for the per-type data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Calls native code through the default interface on every read; the result is not cached
        /// here.
        /// </summary>
        public global::Windows.ApplicationModel.Background.IBackgroundTaskInstance TaskInstance => global::ABI.Windows.ApplicationModel.Activation.IBackgroundActivatedEventArgsMethods.get_TaskInstance(_objRef_global__Windows_ApplicationModel_Activation_IBackgroundActivatedEventArgs);
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every IID, so the overridable branch never applies.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT means the native object supports the IID and ppv holds
                // the pointer; failures fall through to NotHandled.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
