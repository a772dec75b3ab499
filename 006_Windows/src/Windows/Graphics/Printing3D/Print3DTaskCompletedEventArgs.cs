/*
 * Wraps the native argument object delivered with a 3D print task's Completed event, exposing how
 * the task finished through Completion and further detail through ExtendedStatus. Both values are
 * fetched from the native object on every read, through the interface reference held in _inner.
 * Wrappers compare and hash by native pointer, the two runtime dictionaries are built once on
 * first use, and GetInterface forwards COM queries to the native object, all in the same way as in
 * Print3DTask.
 */
#pragma warning disable 0169

namespace Windows.Graphics.Printing3D
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing3D.IPrint3DTaskCompletedEventArgs))]
    [global::WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing3D.Print3DTaskCompletedEventArgs))]
    [global::ABI.Windows.Graphics.Printing3D.Print3DTaskCompletedEventArgsRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 65536)]
    internal sealed partial class Print3DTaskCompletedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Graphics.Printing3D.Print3DTaskCompletedEventArgs>
    {
        /// <summary>
        /// The single interface reference that both property getters pass to the native methods;
        /// readonly, so it cannot change after construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrint3DTaskCompletedEventArgs => _inner;

        /// <summary>
        /// Returns null for a zero pointer; a non-zero pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static global::Windows.Graphics.Printing3D.Print3DTaskCompletedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing3D.Print3DTaskCompletedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Obtains the IPrint3DTaskCompletedEventArgs interface from objRef using its IID and
        /// stores that result in _inner.
        /// </summary>
        internal Print3DTaskCompletedEventArgs(global::WinRT.IObjectReference objRef) => (_inner) = (objRef.As(global::ABI.Windows.Graphics.Printing3D.IPrint3DTaskCompletedEventArgsMethods.IID));

        /// <summary>
        /// Equality is by native address with null treated as zero, so two wrappers of one native
        /// argument object compare equal even when they are different managed instances.
        /// </summary>
        public static bool operator ==(Print3DTaskCompletedEventArgs x, Print3DTaskCompletedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(Print3DTaskCompletedEventArgs x, Print3DTaskCompletedEventArgs y) => !(x == y);
        public bool Equals(Print3DTaskCompletedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is Print3DTaskCompletedEventArgs that && this == that;
        /// <summary>
        /// Uses the address that == compares, keeping hashing consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first CompareExchange against a null field installs its dictionary; a
            // thread that loses the race discards its own and returns the installed one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins creation, applied to the per-type data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Read from the native object on each access; the result is a Print3DTaskCompletion value,
        /// not stored in this class.
        /// </summary>
        public global::Windows.Graphics.Printing3D.Print3DTaskCompletion Completion => global::ABI.Windows.Graphics.Printing3D.IPrint3DTaskCompletedEventArgsMethods.get_Completion(_objRef_global__Windows_Graphics_Printing3D_IPrint3DTaskCompletedEventArgs);
        /// <summary>
        /// Also fetched anew on each access, through the same interface reference as Completion.
        /// </summary>
        public global::Windows.Graphics.Printing3D.Print3DTaskDetail ExtendedStatus => global::ABI.Windows.Graphics.Printing3D.IPrint3DTaskCompletedEventArgsMethods.get_ExtendedStatus(_objRef_global__Windows_Graphics_Printing3D_IPrint3DTaskCompletedEventArgs);
        private bool IsOverridableInterface(in global::System.Guid iid) =>
            false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared up front so both NotHandled paths return a zero pointer.
            ppv = default;
            // With IsOverridableInterface returning false, this branch is taken only for
            // IInspectable, which is left to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative HRESULT, after which ppv carries the interface pointer
            // from the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Unsupported interfaces end here without an exception.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
