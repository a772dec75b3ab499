namespace ABI.Windows.ApplicationModel.Background
{
    /// <summary>
    /// An interop ABI implementation wrapper class specially generated for the <see cref="global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler"/>.
    /// </summary>
    /// <remarks>
    /// This also provides some helper methods to allow marshalling from native to managed and
    /// from managed to native to interact with Windows Runtime components, as well as helpers
    /// for AOT support, an invocation stub for the event, and an ABI type and marshaller.
    /// </remarks>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("A6C4BAC0-51F8-4C57-AC3F-156DD1680C4F")]
    internal static partial class BackgroundTaskCanceledEventHandler
    {
        /// <summary>
        /// The pointer to the vtable used to project the delegate to native code.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The managed from native event invocation callback.
        /// </summary>
        /// <param name="thisPtr">The delegate pointer.</param>
        /// <param name="sender">The <c>sender</c> parameter supplied to the delegate.</param>
        /// <param name="reason">The <c>reason</c> parameter supplied to the delegate.</param>
        /// <returns>The <c>HRESULT</c> that resulted from invoking the delegate.</returns>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint sender, global::Windows.ApplicationModel.Background.BackgroundTaskCancellationReason reason)
        {
            // No exception may escape a method marked UnmanagedCallersOnly. The runtime cannot
            // unwind into the native caller and ends the process instead, so anything the managed
            // handler throws has to be turned into an HRESULT here.
            try
            {
                // FindObject recovers the managed delegate behind the native delegate pointer. The
                // sender pointer is wrapped as an IBackgroundTaskInstance, and the cancellation
                // reason is an enum passed by value, so it crosses without any conversion.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>(thisPtr).Invoke(global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTaskInstance>.FromAbi(sender), reason);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so the native caller can
                // retrieve the message and details that belong to this failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The failing HRESULT is the only channel through which the handler's exception
                // reaches the native event source.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK. It is returned only when the managed handler completed without
            // throwing.
            return 0;
        }

        /// <summary>
        /// Creates a reference tracker object for the specified delegate.
        /// </summary>
        /// <param name="managedDelegate">The delegate to marshal.</param>
        /// <returns>The reference tracker object.</returns>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler managedDelegate) => managedDelegate is not null ?
            global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID, invokeMayRunArbitraryCode: true) : null;

        /// <summary>
        /// Creates an <see cref="global::WinRT.ObjectReferenceValue"/> from the specified delegate.
        /// </summary>
        /// <param name="managedDelegate">The delegate to marshal.</param>
        /// <returns>The <see cref="global::WinRT.ObjectReferenceValue"/> instance.</returns>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID, invokeMayRunArbitraryCode: true);

        /// <summary>
        /// Gets the ABI pointer for the specified object value.
        /// </summary>
        /// <param name="value">The input object reference value.</param>
        /// <returns>The resulting ABI pointer.</returns>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>.GetAbi(value);

        /// <summary>
        /// Tries to marshal the specified delegate to its ABI representation.
        /// </summary>
        /// <param name="nativeDelegate">The input delegate, as native <c>void*</c>.</param>
        /// <returns>The <see cref="global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler"/> value for <paramref name="nativeDelegate"/>.</returns>
        public static unsafe global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler FromAbi(nint nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>(nativeDelegate);

        /// <summary>
        /// Creates a <see cref="global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler"/> for the specified delegate pointer.
        /// </summary>
        /// <param name="ptr">The delegate pointer.</param>
        /// <returns>The new <see cref="global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler"/> instance.</returns>
        /// <remarks>
        /// No marshalling is handled here. The resulting object is a RCW over the input pointer, and will
        /// marshal calls appropriately for each invocation and when the event is registered or unregistered.
        /// </remarks>
        public static unsafe global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler CreateRcw(nint ptr) => new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke;

        /// <summary>
        /// Tries to marshal the specified delegate to its ABI representation.
        /// </summary>
        /// <param name="managedDelegate">The input delegate.</param>
        /// <returns>The ABI representation for <paramref name="managedDelegate"/>, as native <c>void*</c>.</returns>
        public static unsafe nint FromManaged(global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler managedDelegate)
        {
            // Detach hands the single reference owned by the temporary marshaler value to the
            // caller. The returned pointer therefore carries one reference that must later be
            // released, for example through DisposeAbi. The value is not disposed here, because
            // doing so would release the reference being returned.
            return CreateMarshaler2(managedDelegate).Detach();
        }

        /// <summary>
        /// Disposes a reference tracker object.
        /// </summary>
        /// <param name="value">The reference tracker object to dispose.</param>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>.DisposeMarshaler(value);

        /// <summary>
        /// Disposes an ABI delegate.
        /// </summary>
        /// <param name="abi">The ABI delegate to dispose.</param>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>.DisposeAbi(abi);

        /// <summary>
        /// Creates a marshaller for an array of delegates.
        /// </summary>
        /// <param name="array">The input array.</param>
        /// <returns>The resulting marshaller.</returns>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Gets the ABI representation of an input array.
        /// </summary>
        /// <param name="box">The input array marshaller to get the ABI representation from.</param>
        /// <returns>The ABI representation.</returns>
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>.GetAbiArray(box);

        /// <summary>
        /// Marshals an input array from an ABI array value.
        /// </summary>
        /// <param name="box">The input ABI array.</param>
        /// <returns>The marshalled array.</returns>
        public static unsafe global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Copies the marshalled data for an input ABI array value. That is, this method unmarshals elements from <paramref name="box"/> and copies them into <paramref name="array"/>.
        /// The length of <paramref name="array"/> must be the same as the one for <paramref name="box"/>.
        /// </summary>
        /// <param name="array">The destination managed array.</param>
        /// <param name="box">The input ABI array to unmarshal data from.</param>
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Creates an ABI array from a managed array.
        /// </summary>
        /// <param name="array">The input managed array.</param>
        /// <returns>The resulting ABI array value.</returns>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposes an array marshaller.
        /// </summary>
        /// <param name="array">The array marshaller to dispose.</param>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>.DisposeMarshalerArray(array);

        /// <summary>
        /// Provides an implementation wrapping a native delegate for <see cref="global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler"/>.
        /// </summary>
        /// <remarks>
        /// This type additionally implements <see cref="global::System.Runtime.InteropServices.IDynamicInterfaceCastable"/> and <see cref="global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider"/>
        /// to allow marshalling the instances without going through cached RCW lookups in the general case. For the purposes of those implementations, the target object
        /// model is assumed to be the one that would be generated if the authored delegate type had the CsWinRT type mapping attribute applied to it. That is, this type
        /// assumes the object it's wrapping is a generic instance of a <c>TypedEventHandler</c>-like type. It will not work correctly if that assumption is not true.
        /// </remarks>
        private sealed unsafe partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// The wrapped native delegate instance.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;

            /// <summary>
            /// Creates a new <see cref="NativeDelegateWrapper"/> instance with the specified parameters.
            /// </summary>
            /// <param name="nativeDelegate">The native delegate to wrap.</param>
            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                // The wrapper holds this reference for its whole lifetime. Invoke calls and
                // interface casts go through it, and NativeObject exposes this same instance.
                _nativeDelegate = nativeDelegate;
            }

            /// <inheritdoc/>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;

            /// <inheritdoc/>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

            /// <inheritdoc/>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // Use a thread-safe helper to prevent race conditions when double initializing the cache.
                // If that happened, we could end up with different threads observing different dictionary
                // instances, which would affect the consistency of the whole cache being populated.
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);

                // The field is read back instead of returning the freshly allocated dictionary. If
                // another thread won the CompareExchange race, its instance is the one stored, and
                // every caller must share that single cache.
                return _queryInterfaceCache;
            }

            /// <inheritdoc/>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

            /// <inheritdoc/>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // Follow the same thread safety approach we do for the QI cache (see comments above)
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);

                // As with the query interface cache, the stored field is returned, so a thread
                // that lost the race gets the winner's dictionary rather than its own discarded
                // one.
                return _additionalTypeData;
            }

            /// <inheritdoc/>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }

    /// <summary>
    /// An implementation type for <see cref="global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler"/>.
    /// </summary>
    internal sealed unsafe class BackgroundTaskCanceledEventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>
    {
        /// <inheritdoc/>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() => new() { IID = BackgroundTaskCanceledEventHandler.IID, Vtable = BackgroundTaskCanceledEventHandler.AbiToProjectionVftablePtr };
    }
}
namespace ABI.Windows.ApplicationModel.Background
{
    /// <summary>
    /// Static marshalling helpers for the BackgroundTaskCompletedEventArgs runtime class. The
    /// struct carries no state, and EditorBrowsable Never keeps it out of IntelliSense listings.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct BackgroundTaskCompletedEventArgs
    {
        /// <summary>
        /// A null argument yields a null reference instead of a marshaler. Otherwise the object is
        /// marshalled against the IID of the args class's default interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskCompletedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// This is the lightweight form, returning an ObjectReferenceValue that can later be
        /// detached into a raw pointer. It is marshalled against the same interface IID as
        /// CreateMarshaler.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskCompletedEventArgsMethods.IID, true);
        /// <summary>
        /// A null reference maps to a zero pointer, which is the ABI form of a null object.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) { return value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default; }
        /// <summary>
        /// Unmarshalling is delegated to the projected class, which wraps the native pointer in a
        /// managed instance.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null object becomes a zero pointer. Any other object yields a detached pointer that
        /// owns one reference, which the caller must release, for example with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs obj) { return obj is not null ? CreateMarshaler2(obj).Detach() : default; }
        /// <summary>
        /// Each element is marshalled with CreateMarshaler2. The resulting array marshaler must be
        /// released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and native data pointer out of a marshaler produced by
        /// CreateMarshalerArray.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native element is unmarshalled through FromAbi, so elements are produced the same
        /// way as single values.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The destination array must be as long as the ABI array, and each element is filled
        /// through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so every non-null entry in the result owns its
        /// own reference.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference obtained from CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the array marshaler and the per-element references taken by
        /// CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer obtained from FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.ApplicationModel.Background
{
    /// <summary>
    /// Lets the runtime build a managed BackgroundTaskCompletedEventArgs when it meets a native
    /// object of this class, without going through a general factory lookup.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BackgroundTaskCompletedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The projected object is built over the existing object reference, so the native object
        /// is wrapped rather than created anew.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs(inspectable.ObjRef);
    }
}
namespace ABI.Windows.ApplicationModel.Background
{
    /// <summary>
    /// An interop ABI implementation wrapper class specially generated for the <see cref="global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler"/>.
    /// </summary>
    /// <remarks>
    /// This also provides some helper methods to allow marshalling from native to managed and
    /// from managed to native to interact with Windows Runtime components, as well as helpers
    /// for AOT support, an invocation stub for the event, and an ABI type and marshaller.
    /// </remarks>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("5B38E929-A086-46A7-A678-439135822BCF")]
    internal static partial class BackgroundTaskCompletedEventHandler
    {
        /// <summary>
        /// The pointer to the vtable used to project the delegate to native code.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The managed from native event invocation callback.
        /// </summary>
        /// <param name="thisPtr">The delegate pointer.</param>
        /// <param name="sender">The <c>sender</c> parameter supplied to the delegate.</param>
        /// <param name="args">The <c>args</c> parameter supplied to the delegate.</param>
        /// <returns>The <c>HRESULT</c> that resulted from invoking the delegate.</returns>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint sender, nint args)
        {
            // No exception may escape an UnmanagedCallersOnly method, since the runtime cannot
            // unwind into native frames. Failures from the completed handler are therefore
            // converted to an HRESULT here.
            try
            {
                // The sender is wrapped through the BackgroundTaskRegistration ABI helper and the
                // args through the projected class, so the managed handler receives projected
                // objects rather than raw pointers.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler>(thisPtr).Invoke(global::ABI.Windows.ApplicationModel.Background.BackgroundTaskRegistration.FromAbi(sender), global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is stored before the HRESULT is derived, so the native side can read
                // the details that go with the returned code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // This HRESULT is how the completed event source learns that the managed handler
                // failed.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, reported only when the handler returned normally.
            return 0;
        }

        /// <summary>
        /// Creates a reference tracker object for the specified delegate.
        /// </summary>
        /// <param name="managedDelegate">The delegate to marshal.</param>
        /// <returns>The reference tracker object.</returns>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler managedDelegate) => managedDelegate is not null ?
            global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID, invokeMayRunArbitraryCode: true) : null;

        /// <summary>
        /// Creates an <see cref="global::WinRT.ObjectReferenceValue"/> from the specified delegate.
        /// </summary>
        /// <param name="managedDelegate">The delegate to marshal.</param>
        /// <returns>The <see cref="global::WinRT.ObjectReferenceValue"/> instance.</returns>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID, invokeMayRunArbitraryCode: true);

        /// <summary>
        /// Gets the ABI pointer for the specified object value.
        /// </summary>
        /// <param name="value">The input object reference value.</param>
        /// <returns>The resulting ABI pointer.</returns>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler>.GetAbi(value);

        /// <summary>
        /// Tries to marshal the specified delegate to its ABI representation.
        /// </summary>
        /// <param name="nativeDelegate">The input delegate, as native <c>void*</c>.</param>
        /// <returns>The <see cref="global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler"/> value for <paramref name="nativeDelegate"/>.</returns>
        public static unsafe global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler FromAbi(nint nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler>(nativeDelegate);

        /// <summary>
        /// Creates a <see cref="global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler"/> for the specified delegate pointer.
        /// </summary>
        /// <param name="ptr">The delegate pointer.</param>
        /// <returns>The new <see cref="global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler"/> instance.</returns>
        /// <remarks>
        /// No marshalling is handled here. The resulting object is a RCW over the input pointer, and will
        /// marshal calls appropriately for each invocation and when the event is registered or unregistered.
        /// </remarks>
        public static unsafe global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler CreateRcw(nint ptr) => new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke;

        /// <summary>
        /// Tries to marshal the specified delegate to its ABI representation.
        /// </summary>
        /// <param name="managedDelegate">The input delegate.</param>
        /// <returns>The ABI representation for <paramref name="managedDelegate"/>, as native <c>void*</c>.</returns>
        public static unsafe nint FromManaged(global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler managedDelegate)
        {
            // Detach moves the marshaler's reference to the caller. The returned pointer owns one
            // reference, which must be released later, for example through DisposeAbi, and it must
            // not be released twice.
            return CreateMarshaler2(managedDelegate).Detach();
        }

        /// <summary>
        /// Disposes a reference tracker object.
        /// </summary>
        /// <param name="value">The reference tracker object to dispose.</param>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler>.DisposeMarshaler(value);

        /// <summary>
        /// Disposes an ABI delegate.
        /// </summary>
        /// <param name="abi">The ABI delegate to dispose.</param>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler>.DisposeAbi(abi);

        /// <summary>
        /// Creates a marshaller for an array of delegates.
        /// </summary>
        /// <param name="array">The input array.</param>
        /// <returns>The resulting marshaller.</returns>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Gets the ABI representation of an input array.
        /// </summary>
        /// <param name="box">The input array marshaller to get the ABI representation from.</param>
        /// <returns>The ABI representation.</returns>
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler>.GetAbiArray(box);

        /// <summary>
        /// Marshals an input array from an ABI array value.
        /// </summary>
        /// <param name="box">The input ABI array.</param>
        /// <returns>The marshalled array.</returns>
        public static unsafe global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Copies the marshalled data for an input ABI array value. That is, this method unmarshals elements from <paramref name="box"/> and copies them into <paramref name="array"/>.
        /// The length of <paramref name="array"/> must be the same as the one for <paramref name="box"/>.
        /// </summary>
        /// <param name="array">The destination managed array.</param>
        /// <param name="box">The input ABI array to unmarshal data from.</param>
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Creates an ABI array from a managed array.
        /// </summary>
        /// <param name="array">The input managed array.</param>
        /// <returns>The resulting ABI array value.</returns>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposes an array marshaller.
        /// </summary>
        /// <param name="array">The array marshaller to dispose.</param>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler>.DisposeMarshalerArray(array);

        /// <summary>
        /// Provides an implementation wrapping a native delegate for <see cref="global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler"/>.
        /// </summary>
        /// <remarks>
        /// This type additionally implements <see cref="global::System.Runtime.InteropServices.IDynamicInterfaceCastable"/> and <see cref="global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider"/>
        /// to allow marshalling the instances without going through cached RCW lookups in the general case. For the purposes of those implementations, the target object
        /// model is assumed to be the one that would be generated if the authored delegate type had the CsWinRT type mapping attribute applied to it. That is, this type
        /// assumes the object it's wrapping is a generic instance of a <c>TypedEventHandler</c>-like type. It will not work correctly if that assumption is not true.
        /// </remarks>
        private sealed unsafe partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// The wrapped native delegate instance.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;

            /// <summary>
            /// Creates a new <see cref="NativeDelegateWrapper"/> instance with the specified parameters.
            /// </summary>
            /// <param name="nativeDelegate">The native delegate to wrap.</param>
            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                // This reference stays with the wrapper for its lifetime. Every Invoke and
                // interface cast on the wrapper goes through it, and NativeObject returns this
                // same instance.
                _nativeDelegate = nativeDelegate;
            }

            /// <inheritdoc/>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;

            /// <inheritdoc/>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

            /// <inheritdoc/>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // Use a thread-safe helper to prevent race conditions when double initializing the cache.
                // If that happened, we could end up with different threads observing different dictionary
                // instances, which would affect the consistency of the whole cache being populated.
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);

                // Reading the field back, instead of returning the new dictionary, makes a thread
                // that lost the CompareExchange race use the winner's cache, so all threads fill
                // one dictionary.
                return _queryInterfaceCache;
            }

            /// <inheritdoc/>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

            /// <inheritdoc/>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // Follow the same thread safety approach we do for the QI cache (see comments above)
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);

                // Same approach as the query interface cache. The single stored dictionary is
                // returned even when this thread's allocation lost the race.
                return _additionalTypeData;
            }

            /// <inheritdoc/>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }

    /// <summary>
    /// An implementation type for <see cref="global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler"/>.
    /// </summary>
    internal sealed unsafe class BackgroundTaskCompletedEventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler>
    {
        /// <inheritdoc/>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() => new() { IID = BackgroundTaskCompletedEventHandler.IID, Vtable = BackgroundTaskCompletedEventHandler.AbiToProjectionVftablePtr };
    }
}
namespace ABI.Windows.ApplicationModel.Background
{
    /// <summary>
    /// Static marshalling helpers for the BackgroundTaskDeferral runtime class. The struct carries
    /// no state and is hidden from IntelliSense listings.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct BackgroundTaskDeferral
    {
        /// <summary>
        /// A null deferral yields a null reference instead of a marshaler. Otherwise the object is
        /// marshalled against the IID of the deferral's default interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.BackgroundTaskDeferral obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.BackgroundTaskDeferral>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskDeferralMethods.IID, true) : null;
        /// <summary>
        /// This is the lightweight form, returning an ObjectReferenceValue that FromManaged later
        /// detaches into a raw pointer.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Background.BackgroundTaskDeferral obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskDeferralMethods.IID, true);
        /// <summary>
        /// A null reference maps to a zero pointer, the ABI form of a null deferral.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) { return value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default; }
        /// <summary>
        /// Unmarshalling is delegated to the projected deferral class, which wraps the native
        /// pointer.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.BackgroundTaskDeferral FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Background.BackgroundTaskDeferral.FromAbi(thisPtr);
        /// <summary>
        /// A null deferral becomes a zero pointer. Any other deferral yields a detached pointer
        /// that owns one reference, to be released by the caller, for example with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Background.BackgroundTaskDeferral obj) { return obj is not null ? CreateMarshaler2(obj).Detach() : default; }
        /// <summary>
        /// Each element is marshalled with CreateMarshaler2. The array marshaler must be released
        /// with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskDeferral>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.BackgroundTaskDeferral[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskDeferral>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and native data pointer out of a marshaler produced by
        /// CreateMarshalerArray.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskDeferral>.GetAbiArray(box);
        /// <summary>
        /// Each native element is unmarshalled through FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.BackgroundTaskDeferral[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskDeferral>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The destination array must match the ABI array's length, and each element is filled
        /// through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Background.BackgroundTaskDeferral[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskDeferral>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so every non-null entry in the result owns its
        /// own reference.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Background.BackgroundTaskDeferral[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskDeferral>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference obtained from CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the array marshaler together with the per-element references it holds.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskDeferral>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskDeferral>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer obtained from FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.ApplicationModel.Background
{
    /// <summary>
    /// Lets the runtime build a managed BackgroundTaskDeferral directly when it meets a native
    /// deferral object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BackgroundTaskDeferralRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The projected deferral is built over the existing object reference, so the native
        /// deferral is wrapped rather than created anew.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Background.BackgroundTaskDeferral(inspectable.ObjRef);
    }
}
