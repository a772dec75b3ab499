using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
#nullable enable
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::WinRT;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [Guid("E7F9D9BA-E1BA-4E4D-BD65-D43845D3212F")]
    internal static unsafe partial class ShareProviderHandler
    {
        /// <summary>
        /// This vtable is what native callers see for a managed ShareProviderHandler.
        /// ShareProviderHandlerWinRTTypeDetails pairs it with IID in the interface entry, and it is
        /// static and readonly, so it is fixed once set.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// A null delegate yields a null reference instead of a marshaler. Callers must accept null
        /// here, and DisposeMarshaler receives whatever this returned.
        /// </summary>
        public static IObjectReference? CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler managedDelegate) => managedDelegate is not null ? MarshalDelegate.CreateMarshaler(managedDelegate, IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, there is no null check here, and the delegate goes straight to
        /// MarshalDelegate. FromManaged and the array helpers route through this method.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler managedDelegate) => MarshalDelegate.CreateMarshaler2(managedDelegate, IID, true);

        /// <summary>
        /// The pointer comes from the marshaler in value. Use it while value is not yet disposed.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler>.GetAbi(value);
        /// <summary>
        /// The return is nullable, so callers must handle a null delegate. The array conversions
        /// below pass this method as their per-element converter.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler? FromAbi(nint nativeDelegate) => MarshalDelegate.FromAbi<global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler>(nativeDelegate);

        /// <summary>
        /// This wraps a native delegate as a managed one. The object reference is queried for IID,
        /// and the new managed delegate is bound to the wrapper's Invoke. Invoking the managed
        /// delegate therefore calls into the native one held by the wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler CreateRcw(nint ptr) => new global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler(new NativeDelegateWrapper(ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);

        /// <summary>
        /// Detach takes the pointer out of the marshaler value, so the caller owns that reference.
        /// It must be released with DisposeAbi, or it stays alive.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();

        /// <summary>
        /// This releases a marshaler produced by CreateMarshaler. It is the counterpart of that
        /// call, not of FromManaged.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler>.DisposeMarshaler(value);

        /// <summary>
        /// This releases a raw pointer the caller owns, such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler>.DisposeAbi(abi);

        /// <summary>
        /// Each element is marshaled through CreateMarshaler2. The returned array marshaler holds
        /// those references until DisposeMarshalerArray runs.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// The tuple holds the element count and the native buffer pointer, read from the boxed
        /// array marshaler.
        /// </summary>
        public static (int, nint) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler>.GetAbiArray(box);

        /// <summary>
        /// The ! only silences the mismatch between FromAbi's nullable result and the converter
        /// type the helper expects. It adds no runtime check, so elements can still be null.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler>.FromAbiArray(box, FromAbi!);

        /// <summary>
        /// This uses the same converter as FromAbiArray, so the copied elements are produced
        /// exactly as FromAbi would produce them.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler>.CopyAbiArray(array, box, FromAbi!);

        /// <summary>
        /// Elements go through FromManaged, so each pointer in the buffer is a detached reference
        /// the buffer's owner must release. The tuple is the count and the buffer pointer.
        /// </summary>
        public static (int, nint) FromManagedArray(global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// This releases every element reference held by a marshaler from CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler>.DisposeMarshalerArray(array);

        /// <summary>
        /// Native code calls this through a vtable slot using the stdcall convention, and managed
        /// code cannot call it directly. A managed exception must not unwind into the native
        /// caller, so the whole body is guarded and every outcome comes back as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint operation)
        {
            // Both the lookup and the call sit inside the try, so a stale thisPtr also ends as an
            // HRESULT and not as a crash in native code.
            try
            {
                // thisPtr is the pointer native code was handed for a managed delegate, and
                // FindObject resolves it back to that delegate. The operation pointer is wrapped
                // through FromAbi before the delegate runs, so the handler only ever sees the
                // managed projection type.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler>(thisPtr).Invoke(global::ABI.Windows.ApplicationModel.DataTransfer.ShareProviderOperation.FromAbi(operation));
            }
            catch (Exception __exception__)
            {
                // The exception is recorded as error info on the current thread before the HRESULT
                // is computed. A native caller that checks error info then gets the message, not
                // only the failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Any exception thrown here becomes a failing HRESULT. That includes a failed
                // lookup, a failed wrap of the operation, or a throw from the handler itself, and
                // the native caller sees only this code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK. It is reached only when the handler returns without throwing.
            return 0;
        }

        private sealed unsafe partial class NativeDelegateWrapper : IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// This is the native delegate reference, and it is set once in the constructor. Calls
            /// and interface queries made through this wrapper all go through it.
            /// </summary>
            private readonly ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;

            /// <summary>
            /// The wrapper is built by CreateRcw from a reference already queried for IID.
            /// </summary>
            public NativeDelegateWrapper(ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                // The reference is stored as given, and the constructor performs no null check.
                _nativeDelegate = nativeDelegate;
            }

            /// <summary>
            /// The runtime reaches the native delegate through this reference when it unwraps the
            /// wrapper or queries it for other interfaces.
            /// </summary>
            IObjectReference IWinRTObject.NativeObject => _nativeDelegate;

            /// <summary>
            /// Returning true tells the runtime this wrapper can be unwrapped to its native object.
            /// Passing it back to native code can then hand over the existing native delegate
            /// instead of exposing the wrapper as a new managed object.
            /// </summary>
            bool IWinRTObject.HasUnwrappableNativeObject => true;

            /// <summary>
            /// MemberNotNull lets the compiler treat the field as non-null once this returns. The
            /// getter relies on that to return it without a further check.
            /// </summary>
            [MemberNotNull(nameof(_queryInterfaceCache))]
            private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
            {
                // The new dictionary is installed only if the field is still null. A racing thread
                // that installed first keeps its instance, so cached query results are never split
                // across two dictionaries.
                _ = Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
                // This returns the field rather than a locally created instance. When two threads
                // race, both get the one dictionary that won the exchange, and the losing
                // allocation is dropped.
                return _queryInterfaceCache;
            }

            /// <summary>
            /// The field is read first, so a dictionary is allocated only on the first access.
            /// Every later access returns the same instance.
            /// </summary>
            ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

            /// <summary>
            /// MemberNotNull guarantees the field is set on return, for the getter that calls this.
            /// </summary>
            [MemberNotNull(nameof(_additionalTypeData))]
            private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // This uses the same install-once exchange as the query cache, so concurrent first
                // reads agree on a single dictionary.
                _ = Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
                // Returning the field, not the new instance, keeps racing callers on the winning
                // dictionary.
                return _additionalTypeData;
            }

            /// <summary>
            /// The field is read first and a dictionary is allocated only on first use. After that,
            /// every caller shares the same instance.
            /// </summary>
            ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }
}
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::WinRT;

    /// <summary>
    /// Type details for the ShareProviderHandler delegate.
    /// </summary>
    internal sealed class ShareProviderHandlerWinRTTypeDetails : DelegateTypeDetails<global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler>
    {
        /// <inheritdoc/>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            // Return the IID and vtable pointer for the 
            // 'ShareProviderHandler' interface's ABI type.
            return new()
            {
                IID = global::ABI.Windows.ApplicationModel.DataTransfer.ShareProviderHandler.IID,
                Vtable = global::ABI.Windows.ApplicationModel.DataTransfer.ShareProviderHandler.AbiToProjectionVftablePtr
            };
        }
    }
}
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// A class representing a marshaller for the implementation type of Windows.ApplicationModel.DataTransfer.ShareProviderOperation.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct ShareProviderOperation
    {
        /// <summary>
        /// Creates the marshaller for an instance of a managed <see cref="global::Windows.ApplicationModel.DataTransfer.ShareProviderOperation"/> object.
        /// </summary>
        /// <param name="obj">The managed object to create the marshaller for.</param>
        /// <returns>The object reference for initializing the marshaller.</returns>
        public static IObjectReference? CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.ShareProviderOperation obj) => 
            obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.ShareProviderOperation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.DataTransfer.IShareProviderOperationMethods.IID, true) : null;

        /// <summary>
        /// Unlike CreateMarshaler, there is no null check here. FromManaged tests for null before
        /// calling, so that path never passes null in. The object is marshaled as an inspectable
        /// for the operation interface's IID.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.DataTransfer.ShareProviderOperation obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.DataTransfer.IShareProviderOperationMethods.IID, true);

        /// <summary>
        /// Gets the ABI for an instance.
        /// </summary>
        /// <param name="value">The object reference to unmarshal.</param>
        /// <returns>The ABI to use.</returns>
        public static IntPtr GetAbi(IObjectReference value) => 
            value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Gets the managed object for the provided native pointer.
        /// </summary>
        /// <param name="thisPtr">The native pointer to unmarshal.</param>
        /// <returns>The managed object wrapping the native pointer.</returns>
        public static unsafe global::Windows.ApplicationModel.DataTransfer.ShareProviderOperation FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.DataTransfer.ShareProviderOperation.FromAbi(thisPtr);

        /// <summary>
        /// Creates a native pointer for the provided managed object.
        /// </summary>
        /// <param name="obj">The managed object to marshal.</param>
        /// <returns>The native pointer, or zero for a null object.</returns>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.DataTransfer.ShareProviderOperation obj) =>
            obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Creates an ABI marshaler array instance and marshals the array from the provided managed object.
        /// </summary>
        /// <param name="array">The managed instance to marshal.</param>
        /// <returns>The marshaller for the array.</returns>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProviderOperation>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.DataTransfer.ShareProviderOperation[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProviderOperation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Creates the native array from the marshaler instance.
        /// </summary>
        /// <param name="box">The boxed marshaler instance.</param>
        /// <returns>A tuple containing the size of the array and a pointer to the array.</returns>
        public static (int, IntPtr) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProviderOperation>.GetAbiArray(box);

        /// <summary>
        /// Marshals the array given by a <see cref="MarshalInterfaceHelper{T}.MarshalerArray"/> instance to a managed array of the mapped type.
        /// </summary>
        /// <param name="box">The boxed <see cref="MarshalInterfaceHelper{T}.MarshalerArray"/> instance.</param>
        /// <returns>The managed array instance representing the native array.</returns>
        public static unsafe global::Windows.ApplicationModel.DataTransfer.ShareProviderOperation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProviderOperation>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Copies the array given by a <see cref="MarshalInterfaceHelper{T}.MarshalerArray"/> instance to a native buffer given by the size and pointer to the buffer.
        /// </summary>
        /// <param name="array">The array instance.</param>
        /// <param name="box">The boxed <see cref="MarshalInterfaceHelper{T}.MarshalerArray"/> instance.</param>
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.DataTransfer.ShareProviderOperation[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProviderOperation>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Creates a native buffer for the provided array of the managed type.
        /// </summary>
        /// <param name="array">The array to marshal.</param>
        /// <returns>A tuple containing the size of the array and a pointer to the array.</returns>
        public static (int, IntPtr) FromManagedArray(global::Windows.ApplicationModel.DataTransfer.ShareProviderOperation[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProviderOperation>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposes the marshaler for the provided object, releasing the reference to the object.
        /// </summary>
        /// <param name="value">The marshaler object to dispose.</param>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Disposes the marshaler for the provided array, releasing the reference to each object in the array.
        /// </summary>
        /// <param name="array">The marshaler object array to dispose.</param>
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProviderOperation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProviderOperation>.DisposeMarshalerArray(array);

        /// <summary>
        /// Disposes the instance of the specified interface.
        /// </summary>
        /// <param name="abi">A pointer to the ABI of the interface to be disposed.</param>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// RCW factory type for the implementation type of Windows.ApplicationModel.DataTransfer.ShareProviderOperation runtime class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class ShareProviderOperationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <inheritdoc/>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.DataTransfer.ShareProviderOperation(inspectable.ObjRef);
    }
}
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// A class representing a marshaller for the implementation type of Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct ShareProvidersRequestedEventArgs
    {
        /// <summary>
        /// Creates the marshaller for an instance of a managed <see cref="global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs"/> object.
        /// </summary>
        /// <param name="obj">The managed object to create the marshaller for.</param>
        /// <returns>The object reference for initializing the marshaller.</returns>
        public static IObjectReference? CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs obj) => 
            obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.DataTransfer.IShareProvidersRequestedEventArgsMethods.IID, true) : null;

        /// <summary>
        /// There is no null check here. FromManaged filters null first, and the event args are
        /// marshaled as an inspectable for their interface IID.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.DataTransfer.IShareProvidersRequestedEventArgsMethods.IID, true);

        /// <summary>
        /// Gets the ABI for an instance.
        /// </summary>
        /// <param name="value">The object reference to unmarshal.</param>
        /// <returns>The ABI to use.</returns>
        public static IntPtr GetAbi(IObjectReference value) => 
            value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Gets the managed object for the provided native pointer.
        /// </summary>
        /// <param name="thisPtr">The native pointer to unmarshal.</param>
        /// <returns>The managed object wrapping the native pointer.</returns>
        public static unsafe global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Creates a native pointer for the provided managed object.
        /// </summary>
        /// <param name="obj">The managed object to marshal.</param>
        /// <returns>The native pointer, or zero for a null object.</returns>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs obj) =>
            obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Creates an ABI marshaler array instance and marshals the array from the provided managed object.
        /// </summary>
        /// <param name="array">The managed instance to marshal.</param>
        /// <returns>The marshaller for the array.</returns>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Creates the native array from the marshaler instance.
        /// </summary>
        /// <param name="box">The boxed marshaler instance.</param>
        /// <returns>A tuple containing the size of the array and a pointer to the array.</returns>
        public static (int, IntPtr) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Marshals the array given by a <see cref="MarshalInterfaceHelper{T}.MarshalerArray"/> instance to a managed array of the mapped type.
        /// </summary>
        /// <param name="box">The boxed <see cref="MarshalInterfaceHelper{T}.MarshalerArray"/> instance.</param>
        /// <returns>The managed array instance representing the native array.</returns>
        public static unsafe global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Copies the array given by a <see cref="MarshalInterfaceHelper{T}.MarshalerArray"/> instance to a native buffer given by the size and pointer to the buffer.
        /// </summary>
        /// <param name="array">The array instance.</param>
        /// <param name="box">The boxed <see cref="MarshalInterfaceHelper{T}.MarshalerArray"/> instance.</param>
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Creates a native buffer for the provided array of the managed type.
        /// </summary>
        /// <param name="array">The array to marshal.</param>
        /// <returns>A tuple containing the size of the array and a pointer to the array.</returns>
        public static (int, IntPtr) FromManagedArray(global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposes the marshaler for the provided object, releasing the reference to the object.
        /// </summary>
        /// <param name="value">The marshaler object to dispose.</param>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Disposes the marshaler for the provided array, releasing the reference to each object in the array.
        /// </summary>
        /// <param name="array">The marshaler object array to dispose.</param>
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Disposes the instance of the specified interface.
        /// </summary>
        /// <param name="abi">A pointer to the ABI of the interface to be disposed.</param>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// RCW factory type for the implementation type of Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs runtime class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class ShareProvidersRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <inheritdoc/>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs(inspectable.ObjRef);
    }
}
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// A class representing a marshaller for the implementation type of Windows.ApplicationModel.DataTransfer.ShareTargetInfo.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct ShareTargetInfo
    {
        /// <summary>
        /// Creates the marshaller for an instance of a managed <see cref="global::Windows.ApplicationModel.DataTransfer.ShareTargetInfo"/> object.
        /// </summary>
        /// <param name="obj">The managed object to create the marshaller for.</param>
        /// <returns>The object reference for initializing the marshaller.</returns>
        public static IObjectReference? CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.ShareTargetInfo obj) => 
            obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.ShareTargetInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.DataTransfer.IShareTargetInfoMethods.IID, true) : null;

        /// <summary>
        /// There is no null check here. FromManaged filters null first, and the target info is
        /// marshaled as an inspectable for its interface IID.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.DataTransfer.ShareTargetInfo obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.DataTransfer.IShareTargetInfoMethods.IID, true);

        /// <summary>
        /// Gets the ABI for an instance.
        /// </summary>
        /// <param name="value">The object reference to unmarshal.</param>
        /// <returns>The ABI to use.</returns>
        public static IntPtr GetAbi(IObjectReference value) => 
            value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Gets the managed object for the provided native pointer.
        /// </summary>
        /// <param name="thisPtr">The native pointer to unmarshal.</param>
        /// <returns>The managed object wrapping the native pointer.</returns>
        public static unsafe global::Windows.ApplicationModel.DataTransfer.ShareTargetInfo FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.DataTransfer.ShareTargetInfo.FromAbi(thisPtr);

        /// <summary>
        /// Creates a native pointer for the provided managed object.
        /// </summary>
        /// <param name="obj">The managed object to marshal.</param>
        /// <returns>The native pointer, or zero for a null object.</returns>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.DataTransfer.ShareTargetInfo obj) =>
            obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Creates an ABI marshaler array instance and marshals the array from the provided managed object.
        /// </summary>
        /// <param name="array">The managed instance to marshal.</param>
        /// <returns>The marshaller for the array.</returns>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareTargetInfo>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.DataTransfer.ShareTargetInfo[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareTargetInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Creates the native array from the marshaler instance.
        /// </summary>
        /// <param name="box">The boxed marshaler instance.</param>
        /// <returns>A tuple containing the size of the array and a pointer to the array.</returns>
        public static (int, IntPtr) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareTargetInfo>.GetAbiArray(box);

        /// <summary>
        /// Marshals the array given by a <see cref="MarshalInterfaceHelper{T}.MarshalerArray"/> instance to a managed array of the mapped type.
        /// </summary>
        /// <param name="box">The boxed <see cref="MarshalInterfaceHelper{T}.MarshalerArray"/> instance.</param>
        /// <returns>The managed array instance representing the native array.</returns>
        public static unsafe global::Windows.ApplicationModel.DataTransfer.ShareTargetInfo[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareTargetInfo>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Copies the array given by a <see cref="MarshalInterfaceHelper{T}.MarshalerArray"/> instance to a native buffer given by the size and pointer to the buffer.
        /// </summary>
        /// <param name="array">The array instance.</param>
        /// <param name="box">The boxed <see cref="MarshalInterfaceHelper{T}.MarshalerArray"/> instance.</param>
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.DataTransfer.ShareTargetInfo[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareTargetInfo>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Creates a native buffer for the provided array of the managed type.
        /// </summary>
        /// <param name="array">The array to marshal.</param>
        /// <returns>A tuple containing the size of the array and a pointer to the array.</returns>
        public static (int, IntPtr) FromManagedArray(global::Windows.ApplicationModel.DataTransfer.ShareTargetInfo[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareTargetInfo>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposes the marshaler for the provided object, releasing the reference to the object.
        /// </summary>
        /// <param name="value">The marshaler object to dispose.</param>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Disposes the marshaler for the provided array, releasing the reference to each object in the array.
        /// </summary>
        /// <param name="array">The marshaler object array to dispose.</param>
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareTargetInfo>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareTargetInfo>.DisposeMarshalerArray(array);

        /// <summary>
        /// Disposes the instance of the specified interface.
        /// </summary>
        /// <param name="abi">A pointer to the ABI of the interface to be disposed.</param>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// RCW factory type for the implementation type of Windows.ApplicationModel.DataTransfer.ShareTargetInfo runtime class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class ShareTargetInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <inheritdoc/>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.DataTransfer.ShareTargetInfo(inspectable.ObjRef);
    }
}
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// A class representing a marshaller for the implementation type of Windows.ApplicationModel.DataTransfer.ShareUIOptions.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct ShareUIOptions
    {
        /// <summary>
        /// Creates the marshaller for an instance of a managed <see cref="global::Windows.ApplicationModel.DataTransfer.ShareUIOptions"/> object.
        /// </summary>
        /// <param name="obj">The managed object to create the marshaller for.</param>
        /// <returns>The object reference for initializing the marshaller.</returns>
        public static IObjectReference? CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.ShareUIOptions obj) => 
            obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.ShareUIOptions>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.DataTransfer.IShareUIOptionsMethods.IID, true) : null;

        /// <summary>
        /// There is no null check here. FromManaged filters null first, and the options object is
        /// marshaled as an inspectable for its interface IID.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.DataTransfer.ShareUIOptions obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.DataTransfer.IShareUIOptionsMethods.IID, true);

        /// <summary>
        /// Gets the ABI for an instance.
        /// </summary>
        /// <param name="value">The object reference to unmarshal.</param>
        /// <returns>The ABI to use.</returns>
        public static IntPtr GetAbi(IObjectReference value) => 
            value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Gets the managed object for the provided native pointer.
        /// </summary>
        /// <param name="thisPtr">The native pointer to unmarshal.</param>
        /// <returns>The managed object wrapping the native pointer.</returns>
        public static unsafe global::Windows.ApplicationModel.DataTransfer.ShareUIOptions FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.DataTransfer.ShareUIOptions.FromAbi(thisPtr);

        /// <summary>
        /// Creates a native pointer for the provided managed object.
        /// </summary>
        /// <param name="obj">The managed object to marshal.</param>
        /// <returns>The native pointer, or zero for a null object.</returns>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.DataTransfer.ShareUIOptions obj) =>
            obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Creates an ABI marshaler array instance and marshals the array from the provided managed object.
        /// </summary>
        /// <param name="array">The managed instance to marshal.</param>
        /// <returns>The marshaller for the array.</returns>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareUIOptions>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.DataTransfer.ShareUIOptions[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareUIOptions>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Creates the native array from the marshaler instance.
        /// </summary>
        /// <param name="box">The boxed marshaler instance.</param>
        /// <returns>A tuple containing the size of the array and a pointer to the array.</returns>
        public static (int, IntPtr) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareUIOptions>.GetAbiArray(box);

        /// <summary>
        /// Marshals the array given by a <see cref="MarshalInterfaceHelper{T}.MarshalerArray"/> instance to a managed array of the mapped type.
        /// </summary>
        /// <param name="box">The boxed <see cref="MarshalInterfaceHelper{T}.MarshalerArray"/> instance.</param>
        /// <returns>The managed array instance representing the native array.</returns>
        public static unsafe global::Windows.ApplicationModel.DataTransfer.ShareUIOptions[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareUIOptions>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Copies the array given by a <see cref="MarshalInterfaceHelper{T}.MarshalerArray"/> instance to a native buffer given by the size and pointer to the buffer.
        /// </summary>
        /// <param name="array">The array instance.</param>
        /// <param name="box">The boxed <see cref="MarshalInterfaceHelper{T}.MarshalerArray"/> instance.</param>
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.DataTransfer.ShareUIOptions[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareUIOptions>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Creates a native buffer for the provided array of the managed type.
        /// </summary>
        /// <param name="array">The array to marshal.</param>
        /// <returns>A tuple containing the size of the array and a pointer to the array.</returns>
        public static (int, IntPtr) FromManagedArray(global::Windows.ApplicationModel.DataTransfer.ShareUIOptions[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareUIOptions>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposes the marshaler for the provided object.
        /// </summary>
        /// <param name="value">The marshaler object to dispose.</param>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Disposes the marshaler for the provided array, releasing the reference to each object in the array.
        /// </summary>
        /// <param name="array">The marshaler object array to dispose.</param>
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareUIOptions>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareUIOptions>.DisposeMarshalerArray(array);

        /// <summary>
        /// Disposes the instance of the specified interface.
        /// </summary>
        /// <param name="abi">A pointer to the ABI of the interface to be disposed.</param>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// RCW factory type for the implementation type of Windows.ApplicationModel.DataTransfer.ShareUIOptions runtime class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class ShareUIOptionsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <inheritdoc/>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.DataTransfer.ShareUIOptions(inspectable.ObjRef);
    }
}
