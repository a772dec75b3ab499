/*
 * Marshals WebUI projected types to and from native COM pointers. For each runtime class here
 * (SuspendingDeferral, SuspendingEventArgs, SuspendingOperation and the appointments
 * add-appointment activation args), a static-only struct wraps the WinRT marshaling helpers for
 * the ApplicationModel interface that class implements. A paired RCW factory attribute builds the
 * projected object from an IInspectable. SuspendingEventHandler handles the delegate in both
 * directions: managed delegates go out through MarshalDelegate under its IID, native pointers come
 * back in through CreateRcw and NativeDelegateWrapper, and native callers enter managed code
 * through Do_Abi_Invoke. The TypeDetails classes pair each delegate's IID with its vtable pointer
 * so ComWrappers can expose a managed delegate to native code.
 */
namespace ABI.Windows.UI.WebUI
{
    internal sealed class ResumingEventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.UI.WebUI.ResumingEventHandler>
    {
        /// <summary>
        /// Builds the single ComInterfaceEntry for ResumingEventHandler. ComWrappers uses the
        /// IID/Vtable pair to answer native QueryInterface calls for that delegate interface, so
        /// both values must come from the same ABI type.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry()
            {
                IID = global::ABI.Windows.UI.WebUI.ResumingEventHandler.IID,
                Vtable = global::ABI.Windows.UI.WebUI.ResumingEventHandler.AbiToProjectionVftablePtr
            };
        }
    }
    /// <summary>
    /// <see cref="global::Windows.UI.WebUI.SuspendingDeferral"/>
    /// </summary>
    /// <remarks>
    /// <see cref="Windows.UI.WebUI.SuspendingDeferral"/>
    /// </remarks>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SuspendingDeferral
    {
        /// <summary>
        /// Null input short-circuits to a null reference without touching the marshaler. Any
        /// non-null object is wrapped as ISuspendingDeferral, so callers must accept a null
        /// IObjectReference back.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.SuspendingDeferral obj) => (obj is not null) ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.ISuspendingDeferral>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Passes the ISuspendingDeferral IID explicitly, so the value refers to that interface
        /// rather than plain IUnknown. Unlike CreateMarshaler, there is no null check here, so null
        /// handling is left to MarshalInterface.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.SuspendingDeferral obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.ISuspendingDeferral>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.ISuspendingDeferralMethods.IID);
        /// <summary>
        /// A null reference maps to a zero pointer, so a null object marshaled by CreateMarshaler
        /// round-trips as 0 on the native side.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Defers to the projected class's own FromAbi, so wrapping rules for native pointers live
        /// in one place.
        /// </summary>
        public static global::Windows.UI.WebUI.SuspendingDeferral FromAbi(nint thisPtr) => global::Windows.UI.WebUI.SuspendingDeferral.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the raw pointer out of the ObjectReferenceValue without releasing it, so
        /// the caller owns that reference and must free it with DisposeAbi. Null yields 0 with
        /// nothing to free.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WebUI.SuspendingDeferral obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;
        /// <summary>
        /// Each element goes through CreateMarshaler2, so array entries are marshaled under the
        /// same ISuspendingDeferral IID as single values. The returned MarshalerArray is freed with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.SuspendingDeferral>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.SuspendingDeferral[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.SuspendingDeferral>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer out of the boxed marshaler array built by
        /// CreateMarshalerArray.
        /// </summary>
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.SuspendingDeferral>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element back with FromAbi, producing a new managed array.
        /// </summary>
        public static unsafe global::Windows.UI.WebUI.SuspendingDeferral[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.SuspendingDeferral>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills an existing managed array in place instead of allocating one, again converting
        /// element by element through FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.UI.WebUI.SuspendingDeferral[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.SuspendingDeferral>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so every pointer in the returned buffer carries its own
        /// detached reference.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.WebUI.SuspendingDeferral[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.SuspendingDeferral>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt;, which does not depend on the
        /// element type, because the reference only needs releasing.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.SuspendingDeferral>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.SuspendingDeferral>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer previously returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SuspendingDeferralRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the ObjRef of an incoming inspectable into a new projected SuspendingDeferral. The
        /// runtime uses this when a native object of this runtime class needs a managed
        /// representation.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.WebUI.SuspendingDeferral(inspectable.ObjRef);
    }
    /// <summary>
    /// <see cref="global::Windows.UI.WebUI.SuspendingEventArgs"/>
    /// </summary>
    /// <remarks>
    /// <see cref="Windows.UI.WebUI.SuspendingEventArgs"/>
    /// </remarks>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SuspendingEventArgs
    {
        /// <summary>
        /// Same shape as the SuspendingDeferral helpers, keyed to ISuspendingEventArgs. Null
        /// returns null instead of a marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.SuspendingEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.ISuspendingEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Explicit ISuspendingEventArgs IID. There is no null guard here, unlike CreateMarshaler.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.SuspendingEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.ISuspendingEventArgs>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.ISuspendingEventArgsMethods.IID);
        /// <summary>
        /// Null reference gives a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Native-to-managed conversion is delegated to the projected SuspendingEventArgs.
        /// </summary>
        public static global::Windows.UI.WebUI.SuspendingEventArgs FromAbi(nint thisPtr) => global::Windows.UI.WebUI.SuspendingEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Returns a detached pointer owned by the caller, to be released with DisposeAbi. Null
        /// gives 0.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WebUI.SuspendingEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;
        /// <summary>
        /// Per-element CreateMarshaler2 keeps every entry on the ISuspendingEventArgs IID.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.SuspendingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.SuspendingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.SuspendingEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.SuspendingEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Element conversion reuses FromAbi.
        /// </summary>
        public static unsafe global::Windows.UI.WebUI.SuspendingEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.SuspendingEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.UI.WebUI.SuspendingEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.SuspendingEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element pointer is detached through FromManaged.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.WebUI.SuspendingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.SuspendingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.SuspendingEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.SuspendingEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SuspendingEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference as a projected SuspendingEventArgs.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.WebUI.SuspendingEventArgs(inspectable.ObjRef);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("509C429C-78E2-4883-ABC8-8960DCDE1B5C")]
    internal static partial class SuspendingEventHandler
    {

        /// <summary>
        /// Vtable pointer that SuspendingEventHandlerWinRTTypeDetails pairs with the IID when
        /// ComWrappers exposes a managed SuspendingEventHandler to native code.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Null delegates produce a null reference. Otherwise MarshalDelegate builds a reference
        /// for the handler's IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.SuspendingEventHandler managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::ABI.Windows.UI.WebUI.SuspendingEventHandler.IID, true) : null;
        /// <summary>
        /// Same IID and flag as CreateMarshaler, but with no null guard at this level.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.SuspendingEventHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, global::ABI.Windows.UI.WebUI.SuspendingEventHandler.IID, true);
        /// <summary>
        /// Unlike the class helpers, there is no explicit null-to-zero check here. That case is
        /// left to MarshalInterfaceHelper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.SuspendingEventHandler>.GetAbi(value);
        /// <summary>
        /// Turns a native delegate pointer into a managed SuspendingEventHandler through the
        /// generic MarshalDelegate path.
        /// </summary>
        public static global::Windows.UI.WebUI.SuspendingEventHandler FromAbi(nint nativeDelegate)
        {
            return global::WinRT.MarshalDelegate.FromAbi<global::Windows.UI.WebUI.SuspendingEventHandler>(nativeDelegate);
        }
        /// <summary>
        /// Builds a managed delegate over a native delegate pointer. It takes an object reference
        /// for the handler's IID, stores it in a NativeDelegateWrapper, and binds the returned
        /// delegate to the wrapper's Invoke. Because the delegate's target is the wrapper, the
        /// native reference stays reachable as long as the delegate is.
        /// </summary>
        public static global::Windows.UI.WebUI.SuspendingEventHandler CreateRcw(nint ptr)
        {
            // Requests the reference specifically for the SuspendingEventHandler IID, so the
            // wrapper holds the delegate interface rather than an arbitrary IUnknown.
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeObjectReference =
                global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(
                    ptr,
                    global::ABI.Windows.UI.WebUI.SuspendingEventHandler.IID);
            NativeDelegateWrapper abiDelegateWrapper = new(nativeObjectReference);

            // The returned delegate is bound to the wrapper instance, not to a static method, so
            // each native pointer gets its own target.
            return new global::Windows.UI.WebUI.SuspendingEventHandler(abiDelegateWrapper.Invoke);
        }

        /// <summary>
        /// Detaches the marshaler's pointer, so the caller owns one reference and releases it
        /// through DisposeAbi. Null is not special-cased here.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.UI.WebUI.SuspendingEventHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.SuspendingEventHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.SuspendingEventHandler>.DisposeAbi(abi);

        /// <summary>
        /// Array elements go through CreateMarshaler2, so they share the handler IID.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.SuspendingEventHandler>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.SuspendingEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.SuspendingEventHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.SuspendingEventHandler>.GetAbiArray(box);
        /// <summary>
        /// Native elements are rebuilt through FromAbi one by one.
        /// </summary>
        public static unsafe global::Windows.UI.WebUI.SuspendingEventHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.SuspendingEventHandler>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.UI.WebUI.SuspendingEventHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.SuspendingEventHandler>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element pointer in the result is detached through FromManaged and needs its own
        /// release.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.WebUI.SuspendingEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.SuspendingEventHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.SuspendingEventHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.SuspendingEventHandler>.DisposeMarshalerArray(array);

        /// <summary>
        /// Native entry point for invoking a managed SuspendingEventHandler. UnmanagedCallersOnly
        /// with stdcall means it is reached only through a function pointer from native code and
        /// cannot be called directly from C#. Exceptions therefore must not escape, which is why
        /// every failure is turned into an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint sender, nint e)
        {
            try
            {
                // FindObject maps the native this pointer back to the managed delegate it wraps.
                // The sender is marshaled as a plain inspectable object, and the event args as the
                // ISuspendingEventArgs interface, before the delegate runs.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.WebUI.SuspendingEventHandler>(thisPtr).Invoke(global::WinRT.MarshalInspectable<object>.FromAbi(sender), global::WinRT.MarshalInterface<global::Windows.ApplicationModel.ISuspendingEventArgs>.FromAbi(e));
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info first, so native callers can retrieve
                // details beyond the bare HRESULT returned next.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception's HRESULT becomes the return value, so a managed throw shows up to
                // native code as a failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero is S_OK: the delegate completed without throwing.
            return 0;
        }

        private sealed partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// Native delegate reference kept by the wrapper. Through IWinRTObject it is what the
            /// runtime sees as this object's native identity.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate) => (_nativeDelegate) = (nativeDelegate);
            /// <summary>
            /// Exposes the stored reference as the native object, so interface casts on the wrapper
            /// query the native delegate.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            /// <summary>
            /// Always true, so the runtime may unwrap this wrapper to its native object when
            /// marshaling it back out.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

            /// <summary>
            /// Lazily creates the query-interface cache in a thread-safe way. CompareExchange
            /// installs the new dictionary only if the field is still null. A thread that loses the
            /// race drops its instance and returns the one already stored, so all callers share a
            /// single cache.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
                return _queryInterfaceCache;
            }

            /// <summary>
            /// Reads the field first and only falls into the creation path on first use.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

            /// <summary>
            /// Same lazy, race-tolerant creation as the query-interface cache, for per-type extra
            /// data.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // Only the first successful exchange wins. Later callers get the existing
                // dictionary even if they allocated one.
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
                return _additionalTypeData;
            }

            /// <summary>
            /// Returns the existing dictionary when present, otherwise creates it once.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }

    internal sealed class SuspendingEventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.UI.WebUI.SuspendingEventHandler>
    {
        /// <summary>
        /// Builds the ComWrappers entry for SuspendingEventHandler. It pairs the handler's IID with
        /// AbiToProjectionVftablePtr, so native QueryInterface for that IID reaches the managed
        /// delegate's vtable.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry()
            {
                IID = global::ABI.Windows.UI.WebUI.SuspendingEventHandler.IID,
                Vtable = global::ABI.Windows.UI.WebUI.SuspendingEventHandler.AbiToProjectionVftablePtr
            };
        }
    }
    /// <summary>
    /// <see cref="global::Windows.UI.WebUI.SuspendingOperation"/>
    /// </summary>
    /// <remarks>
    /// <see cref="Windows.UI.WebUI.SuspendingOperation"/>
    /// </remarks>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SuspendingOperation
    {
        /// <summary>
        /// Marshaling helpers for SuspendingOperation under the ISuspendingOperation interface. A
        /// null object returns a null reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.SuspendingOperation obj) => (obj is not null) ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.ISuspendingOperation>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Passes the ISuspendingOperation IID explicitly, without a null guard.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.SuspendingOperation obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.ISuspendingOperation>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.ISuspendingOperationMethods.IID);
        /// <summary>
        /// A null reference becomes a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.WebUI.SuspendingOperation FromAbi(nint thisPtr) => global::Windows.UI.WebUI.SuspendingOperation.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer belongs to the caller until DisposeAbi. Null gives 0.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WebUI.SuspendingOperation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;
        /// <summary>
        /// Elements use CreateMarshaler2 and therefore the same interface IID.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.SuspendingOperation>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.SuspendingOperation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.SuspendingOperation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.SuspendingOperation>.GetAbiArray(box);
        public static unsafe global::Windows.UI.WebUI.SuspendingOperation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.SuspendingOperation>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Overwrites the given array's elements using FromAbi rather than allocating a new array.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.UI.WebUI.SuspendingOperation[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.SuspendingOperation>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Every element pointer is detached individually through FromManaged.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.WebUI.SuspendingOperation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.SuspendingOperation>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.SuspendingOperation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.SuspendingOperation>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SuspendingOperationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference as a projected SuspendingOperation.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.WebUI.SuspendingOperation(inspectable.ObjRef);
    }
    /// <summary>
    /// <see cref="global::Windows.UI.WebUI.WebUIAppointmentsProviderAddAppointmentActivatedEventArgs"/>
    /// </summary>
    /// <remarks>
    /// <see cref="Windows.UI.WebUI.WebUIAppointmentsProviderAddAppointmentActivatedEventArgs"/>
    /// </remarks>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebUIAppointmentsProviderAddAppointmentActivatedEventArgs
    {
        /// <summary>
        /// Marshaling helpers for the web add-appointment activation args, exposed through
        /// IAppointmentsProviderAddAppointmentActivatedEventArgs. A null object returns a null
        /// reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIAppointmentsProviderAddAppointmentActivatedEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IAppointmentsProviderAddAppointmentActivatedEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Uses that activation interface's IID, without a null guard.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUIAppointmentsProviderAddAppointmentActivatedEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IAppointmentsProviderAddAppointmentActivatedEventArgs>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderAddAppointmentActivatedEventArgsMethods.IID);
        /// <summary>
        /// A null reference becomes a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Native pointers are wrapped through the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIAppointmentsProviderAddAppointmentActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.WebUI.WebUIAppointmentsProviderAddAppointmentActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Returns a detached pointer the caller must release with DisposeAbi. Null gives 0.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WebUI.WebUIAppointmentsProviderAddAppointmentActivatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;
        /// <summary>
        /// Elements use CreateMarshaler2, so the whole array shares the activation interface IID.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderAddAppointmentActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIAppointmentsProviderAddAppointmentActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderAddAppointmentActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderAddAppointmentActivatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each element from native through FromAbi.
        /// </summary>
        public static unsafe global::Windows.UI.WebUI.WebUIAppointmentsProviderAddAppointmentActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderAddAppointmentActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.UI.WebUI.WebUIAppointmentsProviderAddAppointmentActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderAddAppointmentActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each returned element pointer holds its own detached reference.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.WebUI.WebUIAppointmentsProviderAddAppointmentActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderAddAppointmentActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderAddAppointmentActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderAddAppointmentActivatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebUIAppointmentsProviderAddAppointmentActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference as the projected activation args class.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.WebUI.WebUIAppointmentsProviderAddAppointmentActivatedEventArgs(inspectable.ObjRef);
    }
}
