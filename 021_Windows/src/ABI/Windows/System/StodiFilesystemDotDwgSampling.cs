/*
 * Converts the projected Windows.System delegate DispatcherQueueHandler and three runtime classes
 * between managed objects and raw WinRT ABI pointers. Each helper type creates marshalers, which
 * are owned native references that must be disposed later. It also reads raw pointers out of those
 * marshalers, wraps incoming pointers back into managed objects, and does the same for arrays by
 * passing per-element callbacks to MarshalInterfaceHelper. Native code calls a managed delegate
 * through Do_Abi_Invoke. Managed code calls a native delegate through NativeDelegateWrapper. Each
 * RcwFactory attribute turns an already wrapped inspectable into the matching projected class.
 */
namespace ABI.Windows.System {
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("DFA2DC9C-1A2D-4917-98F2-939AF1D6E0C8")]
    internal static partial class DispatcherQueueHandler {
        /// <summary>
        /// Vtable pointer that DispatcherQueueHandlerWinRTTypeDetails.GetDelegateInterface pairs
        /// with IID when a managed DispatcherQueueHandler is exposed to native code. As a static
        /// readonly field it cannot change after the class's static initialization.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// A null delegate yields a null marshaler rather than a reference, so callers must accept
        /// null here. Otherwise the delegate is wrapped under this type's IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.DispatcherQueueHandler managedDelegate) {
            if (managedDelegate != null) {
                return global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID, true);
            }
            return null;
        }
        /// <summary>
        /// Value-type counterpart to CreateMarshaler. Unlike it, there is no null test, so a null
        /// delegate goes straight to the helper. The result holds a native reference until it is
        /// disposed or detached, as FromManaged does.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.DispatcherQueueHandler managedDelegate) {
            return global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID, true);
        }
        /// <summary>
        /// Reads the raw pointer out of a marshaler built by CreateMarshaler. DisposeMarshaler is
        /// the matching release for that marshaler.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.DispatcherQueueHandler>.GetAbi(value);
        }
        /// <summary>
        /// Wraps an incoming native delegate pointer as a managed DispatcherQueueHandler.
        /// FromAbiArray and CopyAbiArray also pass it as their per-element conversion.
        /// </summary>
        public static global::Windows.System.DispatcherQueueHandler FromAbi(nint nativeDelegate) {
            return global::WinRT.MarshalDelegate.FromAbi<global::Windows.System.DispatcherQueueHandler>(nativeDelegate);
        }
        /// <summary>
        /// The native pointer is wrapped in an object reference for this IID and stored in a new
        /// NativeDelegateWrapper. The returned delegate is bound to that wrapper's Invoke, so
        /// calling it reaches the native object through the wrapper. The delegate's target also
        /// keeps the wrapper, and with it the reference, reachable for as long as the delegate
        /// lives.
        /// </summary>
        public static global::Windows.System.DispatcherQueueHandler CreateRcw(nint ptr) {
            return new global::Windows.System.DispatcherQueueHandler(new DispatcherQueueHandler.NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);
        }
        /// <summary>
        /// Builds a marshaler and detaches its pointer, handing the caller a raw reference it now
        /// owns and must release, for example with DisposeAbi. FromManagedArray uses this for each
        /// element.
        /// </summary>
        public static nint FromManaged(global::Windows.System.DispatcherQueueHandler managedDelegate) {
            return CreateMarshaler2(managedDelegate).Detach();
        }
        /// <summary>
        /// Releases a marshaler made by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) {
            global::WinRT.MarshalInterfaceHelper<global::Windows.System.DispatcherQueueHandler>.DisposeMarshaler(value);
        }
        /// <summary>
        /// Releases a raw pointer such as the one FromManaged returns.
        /// </summary>
        public static void DisposeAbi(nint abi) {
            global::WinRT.MarshalInterfaceHelper<global::Windows.System.DispatcherQueueHandler>.DisposeAbi(abi);
        }
        /// <summary>
        /// CreateMarshaler2 is supplied as the per-element conversion. The MarshalerArray produced
        /// must be released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.DispatcherQueueHandler>.MarshalerArray CreateMarshalerArray(global::Windows.System.DispatcherQueueHandler[] array) {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.DispatcherQueueHandler>.CreateMarshalerArray2(array, new global::System.Func<global::Windows.System.DispatcherQueueHandler, global::WinRT.ObjectReferenceValue>((global::Windows.System.DispatcherQueueHandler o) => {
                return CreateMarshaler2(o);
            } ));
        }
        /// <summary>
        /// Returns the int and pointer pair that the helper extracts from a boxed marshaler array.
        /// </summary>
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.DispatcherQueueHandler>.GetAbiArray(box);
        }
        public static global::Windows.System.DispatcherQueueHandler[] FromAbiArray(object box) {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.DispatcherQueueHandler>.FromAbiArray(box, (global::System.Func<nint, global::Windows.System.DispatcherQueueHandler>)FromAbi);
        }
        /// <summary>
        /// Fills the caller's existing array instead of allocating a new one, converting each
        /// native element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.System.DispatcherQueueHandler[] array, object box) {
            global::WinRT.MarshalInterfaceHelper<global::Windows.System.DispatcherQueueHandler>.CopyAbiArray(array, box, (global::System.Func<nint, global::Windows.System.DispatcherQueueHandler>)FromAbi);
        }
        /// <summary>
        /// FromManaged converts each element, so every element's reference is detached and the
        /// native result owns it.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.System.DispatcherQueueHandler[] array) {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.DispatcherQueueHandler>.FromManagedArray(array, new global::System.Func<global::Windows.System.DispatcherQueueHandler, nint>((global::Windows.System.DispatcherQueueHandler o) => {
                return FromManaged(o);
            } ));
        }
        /// <summary>
        /// The cast to object matches the helper's boxed parameter.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.DispatcherQueueHandler>.MarshalerArray array) {
            global::WinRT.MarshalInterfaceHelper<global::Windows.System.DispatcherQueueHandler>.DisposeMarshalerArray((object)array);
        }
        /// <summary>
        /// Native callers enter here when they invoke a managed DispatcherQueueHandler through its
        /// COM interface. The stdcall convention is declared explicitly for the native side.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(nint thisPtr) {
            // An exception must not escape an UnmanagedCallersOnly method, because the runtime
            // cannot unwind into native frames and ends the process. Every failure is therefore
            // caught and returned as an HRESULT.
            try {
                // thisPtr is the native object standing for the delegate. FindObject maps it back
                // to the managed delegate, which is then run with no arguments.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.DispatcherQueueHandler>(thisPtr).Invoke();
            } catch (global::System.Exception ex) {
                // Error details are recorded before the HRESULT is computed, so the native caller
                // can retrieve more than the bare code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            // 0 is S_OK, the success HRESULT.
            return 0;
        }
        private sealed partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider {
            /// <summary>
            /// Native reference to the delegate, set once by the constructor and returned as
            /// IWinRTObject.NativeObject.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate) {
                _nativeDelegate = nativeDelegate;
            }
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject {
                get {
                    return _nativeDelegate;
                }
            }
            /// <summary>
            /// Returns true unconditionally, telling the WinRT runtime that the native object
            /// behind this wrapper can be unwrapped.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject {
                get {
                    return true;
                }
            }
            /// <summary>
            /// Publish-once lazy creation. CompareExchange stores the new dictionary only if the
            /// field is still null, and the method then returns whatever the field holds. If two
            /// threads race, both build a dictionary, but only one is stored, and both callers get
            /// that same instance.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() {
                global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>>(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), (global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>)null);
                return _queryInterfaceCache;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache {
                get {
                    // After the first access the field is non-null, so MakeQueryInterfaceCache
                    // runs only on first use or during a first-use race.
                    return _queryInterfaceCache ?? MakeQueryInterfaceCache();
                }
            }
            /// <summary>
            /// Same publish-once pattern as MakeQueryInterfaceCache, applied to
            /// _additionalTypeData.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() {
                global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>>(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), (global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>)null);
                return _additionalTypeData;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData {
                get {
                    // The null-coalescing read keeps later accesses from allocating.
                    return _additionalTypeData ?? MakeAdditionalTypeData();
                }
            }
        }
    }
    /// <summary>
    /// Delegate type details that give ComWrappers the interface entry for exposing a managed
    /// DispatcherQueueHandler to native code.
    /// </summary>
    internal sealed class DispatcherQueueHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.System.DispatcherQueueHandler> {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() {
            // Pairs the delegate's IID with AbiToProjectionVftablePtr, so a native query for that
            // IID receives this vtable.
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry(){IID = DispatcherQueueHandler.IID, Vtable = DispatcherQueueHandler.AbiToProjectionVftablePtr};
        }
        public DispatcherQueueHandlerWinRTTypeDetails() {
        }
    }
    /// <summary>
    /// Marshaling helpers for the DispatcherQueueShutdownStartingEventArgs runtime class. The
    /// struct has no instance members and only groups static methods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DispatcherQueueShutdownStartingEventArgs {
        /// <summary>
        /// The (object) cast makes the null test a reference comparison that ignores any overloaded
        /// == on the projected class. Null yields a null marshaler. Any other object is wrapped
        /// under the interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.DispatcherQueueShutdownStartingEventArgs obj) {
            if ((object)obj != null) {
                return global::WinRT.MarshalInspectable<global::Windows.System.DispatcherQueueShutdownStartingEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IDispatcherQueueShutdownStartingEventArgsMethods.IID, true);
            }
            return null;
        }
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.DispatcherQueueShutdownStartingEventArgs obj) {
            // No null test here. The object is passed as object to the inspectable helper under
            // the same IID that CreateMarshaler uses.
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, IDispatcherQueueShutdownStartingEventArgsMethods.IID, true);
        }
        /// <summary>
        /// A null marshaler maps to IntPtr.Zero, the ABI form of a null reference, so the null
        /// returned by CreateMarshaler passes through unchanged.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) {
            if (value != null) {
                return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }
            return global::System.IntPtr.Zero;
        }
        /// <summary>
        /// Defers to the projected class's own FromAbi. The array readers below use it as their
        /// per-element conversion.
        /// </summary>
        public static global::Windows.System.DispatcherQueueShutdownStartingEventArgs FromAbi(nint thisPtr) {
            return global::Windows.System.DispatcherQueueShutdownStartingEventArgs.FromAbi(thisPtr);
        }
        /// <summary>
        /// Example: FromManaged(null) skips CreateMarshaler2 and returns IntPtr.Zero. A non-null
        /// object gets a marshaler whose pointer is detached, leaving the caller owning one
        /// reference to release with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.System.DispatcherQueueShutdownStartingEventArgs obj) {
            if ((object)obj != null) {
                return CreateMarshaler2(obj).Detach();
            }
            return global::System.IntPtr.Zero;
        }
        /// <summary>
        /// Uses CreateMarshaler2 for each element. Release the result with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.DispatcherQueueShutdownStartingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.System.DispatcherQueueShutdownStartingEventArgs[] array) {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.DispatcherQueueShutdownStartingEventArgs>.CreateMarshalerArray2(array, new global::System.Func<global::Windows.System.DispatcherQueueShutdownStartingEventArgs, global::WinRT.ObjectReferenceValue>((global::Windows.System.DispatcherQueueShutdownStartingEventArgs o) => {
                return CreateMarshaler2(o);
            } ));
        }
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.DispatcherQueueShutdownStartingEventArgs>.GetAbiArray(box);
        }
        /// <summary>
        /// Allocates and returns a new managed array, converting each native element with FromAbi.
        /// </summary>
        public static global::Windows.System.DispatcherQueueShutdownStartingEventArgs[] FromAbiArray(object box) {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.DispatcherQueueShutdownStartingEventArgs>.FromAbiArray(box, (global::System.Func<nint, global::Windows.System.DispatcherQueueShutdownStartingEventArgs>)FromAbi);
        }
        public static void CopyAbiArray(global::Windows.System.DispatcherQueueShutdownStartingEventArgs[] array, object box) {
            global::WinRT.MarshalInterfaceHelper<global::Windows.System.DispatcherQueueShutdownStartingEventArgs>.CopyAbiArray(array, box, (global::System.Func<nint, global::Windows.System.DispatcherQueueShutdownStartingEventArgs>)FromAbi);
        }
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.System.DispatcherQueueShutdownStartingEventArgs[] array) {
            // Elements go through FromManaged, so a null element passed to the callback becomes
            // IntPtr.Zero rather than a marshaler.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.DispatcherQueueShutdownStartingEventArgs>.FromManagedArray(array, new global::System.Func<global::Windows.System.DispatcherQueueShutdownStartingEventArgs, nint>((global::Windows.System.DispatcherQueueShutdownStartingEventArgs o) => {
                return FromManaged(o);
            } ));
        }
        /// <summary>
        /// Releases through the same object-typed inspectable helper that CreateMarshaler2 uses.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.DispatcherQueueShutdownStartingEventArgs>.MarshalerArray array) {
            global::WinRT.MarshalInterfaceHelper<global::Windows.System.DispatcherQueueShutdownStartingEventArgs>.DisposeMarshalerArray((object)array);
        }
        public static void DisposeAbi(nint abi) {
            // Releases a raw pointer such as the one FromManaged returns.
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
    }
    /// <summary>
    /// Lets the WinRT runtime build a projected DispatcherQueueShutdownStartingEventArgs for an
    /// inspectable it has already wrapped.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DispatcherQueueShutdownStartingEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) {
            // The new projected object is constructed on the inspectable's existing object
            // reference.
            return new global::Windows.System.DispatcherQueueShutdownStartingEventArgs(inspectable.ObjRef);
        }
        public DispatcherQueueShutdownStartingEventArgsRcwFactoryAttribute() {
        }
    }
    /// <summary>
    /// Marshaling helpers for DispatcherQueueTimer, with the same shape as those for
    /// DispatcherQueueShutdownStartingEventArgs and keyed on IDispatcherQueueTimerMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DispatcherQueueTimer {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.DispatcherQueueTimer obj) {
            // The reference comparison skips any == overload on the timer class. A null timer
            // gives a null marshaler.
            if ((object)obj != null) {
                return global::WinRT.MarshalInspectable<global::Windows.System.DispatcherQueueTimer>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IDispatcherQueueTimerMethods.IID, true);
            }
            return null;
        }
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.DispatcherQueueTimer obj) {
            // CreateMarshaler2 has no null test, so callers that may hold null go through
            // FromManaged, which checks first.
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, IDispatcherQueueTimerMethods.IID, true);
        }
        public static nint GetAbi(global::WinRT.IObjectReference value) {
            // Null maps to IntPtr.Zero, matching the null that CreateMarshaler returns.
            if (value != null) {
                return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }
            return global::System.IntPtr.Zero;
        }
        public static global::Windows.System.DispatcherQueueTimer FromAbi(nint thisPtr) {
            // Defers to DispatcherQueueTimer.FromAbi, which the array readers also use per
            // element.
            return global::Windows.System.DispatcherQueueTimer.FromAbi(thisPtr);
        }
        public static nint FromManaged(global::Windows.System.DispatcherQueueTimer obj) {
            // The detached pointer belongs to the caller, who must release it with DisposeAbi. A
            // null timer returns IntPtr.Zero with nothing to release.
            if ((object)obj != null) {
                return CreateMarshaler2(obj).Detach();
            }
            return global::System.IntPtr.Zero;
        }
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.DispatcherQueueTimer>.MarshalerArray CreateMarshalerArray(global::Windows.System.DispatcherQueueTimer[] array) {
            // Marshalers built here stay alive until DisposeMarshalerArray releases them.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.DispatcherQueueTimer>.CreateMarshalerArray2(array, new global::System.Func<global::Windows.System.DispatcherQueueTimer, global::WinRT.ObjectReferenceValue>((global::Windows.System.DispatcherQueueTimer o) => {
                return CreateMarshaler2(o);
            } ));
        }
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.DispatcherQueueTimer>.GetAbiArray(box);
        }
        public static global::Windows.System.DispatcherQueueTimer[] FromAbiArray(object box) {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.DispatcherQueueTimer>.FromAbiArray(box, (global::System.Func<nint, global::Windows.System.DispatcherQueueTimer>)FromAbi);
        }
        public static void CopyAbiArray(global::Windows.System.DispatcherQueueTimer[] array, object box) {
            // Writes converted timers into the supplied array instead of returning a new one.
            global::WinRT.MarshalInterfaceHelper<global::Windows.System.DispatcherQueueTimer>.CopyAbiArray(array, box, (global::System.Func<nint, global::Windows.System.DispatcherQueueTimer>)FromAbi);
        }
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.System.DispatcherQueueTimer[] array) {
            // Each element is detached through FromManaged, so the native array owns those
            // references.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.DispatcherQueueTimer>.FromManagedArray(array, new global::System.Func<global::Windows.System.DispatcherQueueTimer, nint>((global::Windows.System.DispatcherQueueTimer o) => {
                return FromManaged(o);
            } ));
        }
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) {
            // Matches the object-typed helper used by CreateMarshaler2.
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.DispatcherQueueTimer>.MarshalerArray array) {
            global::WinRT.MarshalInterfaceHelper<global::Windows.System.DispatcherQueueTimer>.DisposeMarshalerArray((object)array);
        }
        public static void DisposeAbi(nint abi) {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
    }
    /// <summary>
    /// Lets the WinRT runtime create a projected DispatcherQueueTimer around an inspectable it has
    /// already wrapped.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DispatcherQueueTimerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) {
            // Only the inspectable's ObjRef is passed to the projected constructor.
            return new global::Windows.System.DispatcherQueueTimer(inspectable.ObjRef);
        }
        public DispatcherQueueTimerRcwFactoryAttribute() {
        }
    }
    /// <summary>
    /// Marshaling helpers for FolderLauncherOptions, with the same pattern as the two runtime
    /// classes above and keyed on IFolderLauncherOptionsMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct FolderLauncherOptions {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.FolderLauncherOptions obj) {
            // Reference comparison through the object cast. Null yields a null marshaler instead
            // of a native reference.
            if ((object)obj != null) {
                return global::WinRT.MarshalInspectable<global::Windows.System.FolderLauncherOptions>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IFolderLauncherOptionsMethods.IID, true);
            }
            return null;
        }
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.FolderLauncherOptions obj) {
            // No null check. The options object goes to the inspectable helper as object under the
            // interface IID.
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, IFolderLauncherOptionsMethods.IID, true);
        }
        public static nint GetAbi(global::WinRT.IObjectReference value) {
            // IntPtr.Zero stands for a null options reference on the ABI side.
            if (value != null) {
                return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }
            return global::System.IntPtr.Zero;
        }
        public static global::Windows.System.FolderLauncherOptions FromAbi(nint thisPtr) {
            // Defers to FolderLauncherOptions.FromAbi, which is also the per-element conversion
            // for FromAbiArray and CopyAbiArray.
            return global::Windows.System.FolderLauncherOptions.FromAbi(thisPtr);
        }
        public static nint FromManaged(global::Windows.System.FolderLauncherOptions obj) {
            // Example: for a non-null options object, a marshaler is built and its pointer
            // detached, so the caller owns one reference. Null returns IntPtr.Zero.
            if ((object)obj != null) {
                return CreateMarshaler2(obj).Detach();
            }
            return global::System.IntPtr.Zero;
        }
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.FolderLauncherOptions>.MarshalerArray CreateMarshalerArray(global::Windows.System.FolderLauncherOptions[] array) {
            // Release the returned MarshalerArray with DisposeMarshalerArray once the native call
            // is done.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.FolderLauncherOptions>.CreateMarshalerArray2(array, new global::System.Func<global::Windows.System.FolderLauncherOptions, global::WinRT.ObjectReferenceValue>((global::Windows.System.FolderLauncherOptions o) => {
                return CreateMarshaler2(o);
            } ));
        }
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.FolderLauncherOptions>.GetAbiArray(box);
        }
        public static global::Windows.System.FolderLauncherOptions[] FromAbiArray(object box) {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.FolderLauncherOptions>.FromAbiArray(box, (global::System.Func<nint, global::Windows.System.FolderLauncherOptions>)FromAbi);
        }
        public static void CopyAbiArray(global::Windows.System.FolderLauncherOptions[] array, object box) {
            global::WinRT.MarshalInterfaceHelper<global::Windows.System.FolderLauncherOptions>.CopyAbiArray(array, box, (global::System.Func<nint, global::Windows.System.FolderLauncherOptions>)FromAbi);
        }
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.System.FolderLauncherOptions[] array) {
            // FromManaged runs per element, so null elements become IntPtr.Zero.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.FolderLauncherOptions>.FromManagedArray(array, new global::System.Func<global::Windows.System.FolderLauncherOptions, nint>((global::Windows.System.FolderLauncherOptions o) => {
                return FromManaged(o);
            } ));
        }
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.FolderLauncherOptions>.MarshalerArray array) {
            global::WinRT.MarshalInterfaceHelper<global::Windows.System.FolderLauncherOptions>.DisposeMarshalerArray((object)array);
        }
        public static void DisposeAbi(nint abi) {
            // Releases a raw pointer such as the one FromManaged returns.
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
    }
    /// <summary>
    /// Lets the WinRT runtime create a projected FolderLauncherOptions around an inspectable it has
    /// already wrapped.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FolderLauncherOptionsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) {
            // The projected object is built directly on the inspectable's object reference.
            return new global::Windows.System.FolderLauncherOptions(inspectable.ObjRef);
        }
        public FolderLauncherOptionsRcwFactoryAttribute() {
        }
    }
}
