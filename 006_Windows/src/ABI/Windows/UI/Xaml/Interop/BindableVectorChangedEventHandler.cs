/*
 * Converts the projected BindableVectorChangedEventHandler delegate between its managed and native
 * pointer forms in both directions. Outgoing managed delegates go through MarshalDelegate with
 * this type's IID. Incoming pointers come back either through MarshalDelegate.FromAbi or through
 * CreateRcw, which wraps a native object reference in NativeDelegateWrapper. Native callers reach
 * a managed delegate through Do_Abi_Invoke, which finds the target object from its this pointer
 * and turns any exception into an HRESULT. The type-details class pairs the IID with
 * AbiToProjectionVftablePtr so ComWrappers can expose the delegate interface.
 */
namespace ABI.Windows.UI.Xaml.Interop
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit type syntax reduces excessive verbosity for vtable signatures.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("624CD4E1-D007-43B1-9C03-AF4D3E6258C4")]
    internal unsafe static partial class BindableVectorChangedEventHandler
    {
        /// <summary>
        /// Vtable pointer that the type-details class below reports as the Vtable of the delegate's
        /// interface entry.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// A null delegate yields null rather than an object reference. A non-null result should be
        /// released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own and passes null straight to
        /// MarshalDelegate.CreateMarshaler2.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID);

        /// <summary>
        /// Has no null check here, unlike the class helpers, so null handling is left to
        /// MarshalInterfaceHelper.GetAbi.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler>.GetAbi(value);
        public static global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler FromAbi(nint nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler>(nativeDelegate);
        /// <summary>
        /// Builds an object reference for IID from ptr and binds the new delegate to the wrapper's
        /// Invoke, so calling the delegate forwards the call to the native object.
        /// </summary>
        public static global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler CreateRcw(nint ptr) => new(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);
        /// <summary>
        /// Detach hands the reference to the caller, which then owns it and releases it with
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler managedDelegate) => ABI.Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler.CreateMarshaler2(managedDelegate).Detach();
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler>.DisposeMarshaler(value);

        /// <summary>
        /// Disposes this projected delegate's native representation.
        /// </summary>
        /// <param name="abi">Native value to clean up. This value is copied.</param>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler>.DisposeAbi(abi);

        /// <summary>
        /// Creates a marshaler array for an array of delegates of the projected type.
        /// </summary>
        /// <remarks>
        /// The array must be disposed before the parameter is cleaned up.
        /// </remarks>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler>.CreateMarshalerArray2(array, (o) => global::ABI.Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler.CreateMarshaler2(o));

        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{T}.GetAbiArray(object)"/>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler>.GetAbiArray(box);

        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{T}.FromAbiArray(object)"/>
        public static global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler>.FromAbiArray(box, FromAbi);

        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{T}.CopyAbiArray(global::System.Array, object)"/>
        public static void CopyAbiArray(global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler>.CopyAbiArray(array, box, FromAbi);

        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{T}.FromManagedArray(object)"/>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler>.FromManagedArray(array, (o) => ABI.Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler.FromManaged(o));

        /// <summary>
        /// Disposes the marshaler array.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler>.DisposeMarshalerArray(array);

        /// <summary>
        /// Runs only as a native entry point with the stdcall convention and cannot be called
        /// directly from managed code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(nint thisPtr, nint vector, nint e)
        {
            // Exceptions must not cross into native code, so every exception is caught and
            // reported as an HRESULT.
            try
            {
                // Finds the managed delegate registered for thisPtr. It converts vector as an
                // IBindableObservableVector and e as an inspectable object, then invokes the
                // delegate.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler>(thisPtr).Invoke(global::WinRT.MarshalInterface<global::Windows.UI.Xaml.Interop.IBindableObservableVector>.FromAbi(vector), global::WinRT.MarshalInspectable<object>.FromAbi(e));
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info before its HRESULT is returned, so the
                // native caller can retrieve the details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK and tells the native caller that the handler completed.
            return 0;
        }

        /// <summary>
        /// Class used to interop with native instances of this delegate for RCWs.
        /// </summary>
        private sealed unsafe partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// Reference to the native delegate that this wrapper owns. It is exposed as
            /// NativeObject.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;

            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate) => _nativeDelegate = nativeDelegate;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            /// <summary>
            /// Always true, so the runtime may unwrap this wrapper to its native object reference.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // CompareExchange installs a new dictionary only while the field is still null. If
                // two threads race, the loser's dictionary is dropped and both threads return the
                // one that was stored.
                _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
                return _queryInterfaceCache;
            }
            /// <summary>
            /// The cache is created lazily on first access and reused after that.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // Uses the same race-tolerant lazy creation as the query interface cache.
                _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
                return _additionalTypeData;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }

    /// <summary>
    /// Type details for the delegate, used to build the COM interface entry for managed instances.
    /// </summary>
    internal sealed class BindableVectorChangedEventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler>
    {
        /// <summary>
        /// Pairs the delegate's IID with its vtable pointer. If either is wrong, native callers
        /// would receive an unusable interface.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() => new()
        {
            IID = BindableVectorChangedEventHandler.IID,
            Vtable = BindableVectorChangedEventHandler.AbiToProjectionVftablePtr
        };
    }
}
