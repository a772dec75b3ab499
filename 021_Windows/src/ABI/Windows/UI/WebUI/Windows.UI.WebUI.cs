/*
 * Marshals three WinRT delegate types and one runtime class between managed objects and native ABI
 * pointers. For each delegate (LeavingBackground, Navigated, Resuming), a static class converts
 * managed to native through CreateMarshaler, CreateMarshaler2 and FromManaged, and native to
 * managed through FromAbi and CreateRcw. Its array and disposal helpers forward to
 * WinRT.MarshalInterfaceHelper with these converters plugged in per element. Native calls come in
 * through Do_Abi_Invoke, which finds the managed delegate behind thisPtr, converts the arguments,
 * invokes it, and turns any exception into an HRESULT. NewWebUIViewCreatedEventArgs gets the same
 * conversions through MarshalInspectable, an RCW factory attribute builds the projected object,
 * and the TypeDetails classes give ComWrappers each delegate's IID and vtable pair.
 */
#pragma warning disable 0067
#pragma warning disable 0169
#nullable enable
#pragma warning disable 8669
#pragma warning restore IDE0008 // Use explicit type
#pragma warning restore IDE0008 // Use explicit type

namespace ABI.Windows.UI.WebUI
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("00B4CCD9-7A9C-4B6B-9AC4-13474F268BC4")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Using explicit types from other namespaces would require additional using directives which could conflict with user defined aliases.")]
    unsafe static partial class LeavingBackgroundEventHandler
    {
        /// <summary>
        /// Vtable pointer that LeavingBackgroundEventHandlerWinRTTypeDetails.GetDelegateInterface
        /// pairs with IID. Being static readonly, it can only be assigned during type
        /// initialization, so every reader sees that one value.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Returns null for a null delegate without calling MarshalDelegate, so callers can pass an
        /// optional handler straight through. A non-null result is a reference the caller holds and
        /// later releases with DisposeMarshaler. The IID and isComposed: true go to MarshalDelegate
        /// unchanged.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.LeavingBackgroundEventHandler managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID, isComposed: true) : null;

        /// <summary>
        /// Value-type counterpart of CreateMarshaler, used by FromManaged and CreateMarshalerArray.
        /// There is no null check here, so a null delegate goes to MarshalDelegate.CreateMarshaler2
        /// as it is.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Using explicit types from other namespaces would require additional using directives which could conflict with user defined aliases.")]
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.LeavingBackgroundEventHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID, isComposed: true);

        /// <summary>
        /// Reads the raw native pointer held by a reference from CreateMarshaler. The pointer stays
        /// usable only while that reference has not been disposed.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.LeavingBackgroundEventHandler>.GetAbi(value);

        /// <summary>
        /// Native-to-managed conversion for a single pointer. FromAbiArray and CopyAbiArray also
        /// pass it in as their per-element converter.
        /// </summary>
        public static global::Windows.UI.WebUI.LeavingBackgroundEventHandler FromAbi(nint nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::Windows.UI.WebUI.LeavingBackgroundEventHandler>(nativeDelegate);

        /// <summary>
        /// Gets an object reference for IID on the native pointer and wraps it in a
        /// NativeDelegateWrapper. The wrapper's Invoke method group is returned as the managed
        /// delegate, so each call on it goes through the wrapper to the native object. The delegate
        /// targets the wrapper, which keeps the wrapper and its reference alive as long as the
        /// delegate lives.
        /// </summary>
        public static global::Windows.UI.WebUI.LeavingBackgroundEventHandler CreateRcw(nint ptr) => new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke;

        /// <summary>
        /// Detach takes the pointer out of the ObjectReferenceValue, so that value no longer
        /// releases it and the caller owns it, for instance to free later with DisposeAbi. Unlike
        /// the event-args FromManaged further down, there is no null short-circuit here.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WebUI.LeavingBackgroundEventHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();

        /// <summary>
        /// Releases a reference that CreateMarshaler returned.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Using explicit types from other namespaces would require additional using directives which could conflict with user defined aliases.")]
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.LeavingBackgroundEventHandler>.DisposeMarshaler(value);

        /// <summary>
        /// Releases a raw pointer the caller owns, such as one produced by FromManaged.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Using explicit types from other namespaces would require additional using directives which could conflict with user defined aliases.")]
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.LeavingBackgroundEventHandler>.DisposeAbi(abi);

        /// <summary>
        /// Marshals each element with CreateMarshaler2. The result holds those references until
        /// DisposeMarshalerArray is called on it.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Using explicit types from other namespaces would require additional using directives which could conflict with user defined aliases.")]
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.LeavingBackgroundEventHandler>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.LeavingBackgroundEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.LeavingBackgroundEventHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Reads the element count and data pointer out of a boxed marshaler array.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Using explicit types from other namespaces would require additional using directives which could conflict with user defined aliases.")]
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.LeavingBackgroundEventHandler>.GetAbiArray(box);

        /// <summary>
        /// Builds a new managed array from a boxed native array, converting each element with
        /// FromAbi.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Using explicit types from other namespaces would require additional using directives which could conflict with user defined aliases.")]
        public static global::Windows.UI.WebUI.LeavingBackgroundEventHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.LeavingBackgroundEventHandler>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills an existing managed array from a boxed native array, again converting each element
        /// with FromAbi.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Using explicit types from other namespaces would require additional using directives which could conflict with user defined aliases.")]
        public static void CopyAbiArray(global::Windows.UI.WebUI.LeavingBackgroundEventHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.LeavingBackgroundEventHandler>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Converts each element with FromManaged, so every pointer in the returned data is
        /// detached and owned by the caller.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Using explicit types from other namespaces would require additional using directives which could conflict with user defined aliases.")]
        public static (int length, nint data) FromManagedArray(global::Windows.UI.WebUI.LeavingBackgroundEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.LeavingBackgroundEventHandler>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases every reference held by a MarshalerArray from CreateMarshalerArray.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Using explicit types from other namespaces would require additional using directives which could conflict with user defined aliases.")]
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.LeavingBackgroundEventHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.LeavingBackgroundEventHandler>.DisposeMarshalerArray(array);

        /// <summary>
        /// Native entry point with the stdcall convention. Because of UnmanagedCallersOnly it
        /// cannot be called from managed code, and no managed exception may leave it, so every
        /// failure is returned as an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(nint thisPtr, nint sender, nint e)
        {
            try
            {
                // FindObject maps the native this pointer back to the managed
                // LeavingBackgroundEventHandler. sender is converted as an inspectable object and
                // e through ILeavingBackgroundEventArgs, and then the delegate is invoked.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.WebUI.LeavingBackgroundEventHandler>(thisPtr).Invoke(global::WinRT.MarshalInspectable<object>.FromAbi(sender), global::WinRT.MarshalInterface<global::Windows.ApplicationModel.ILeavingBackgroundEventArgs>.FromAbi(e));
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception's error information before returning, so the native caller
                // can get more than the bare code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT mapped from the exception is the return value in place of success.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, returned when the handler completed without throwing.
            return 0;
        }

        sealed unsafe partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// Reference to the native delegate's IUnknown. It is assigned once in the constructor
            /// and reported as the wrapper's native object.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;

            /// <summary>
            /// Takes the reference built by CreateRcw for this delegate's IID.
            /// </summary>
            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }

            /// <summary>
            /// Reports _nativeDelegate as the object this wrapper stands over.
            /// HasUnwrappableNativeObject returning true marks that native object as one that can
            /// be unwrapped from the wrapper.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            /// <summary>
            /// Creates the query-interface cache on first use. CompareExchange stores a new
            /// dictionary only if the field is still null, so when two threads race, one dictionary
            /// wins and the other is dropped.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Using explicit types from other namespaces would require additional using directives which could conflict with user defined aliases.")]
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
                // Returns the field, not the dictionary built in this call, so a thread that lost
                // the race still gets the shared cache.
                return _queryInterfaceCache;
            }

            /// <summary>
            /// Fast path: after the first call the field is non-null and no allocation or
            /// interlocked operation happens.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Using explicit types from other namespaces would require additional using directives which could conflict with user defined aliases.")]
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            /// <summary>
            /// Same lazy, race-tolerant creation as MakeQueryInterfaceCache, applied to the
            /// per-instance additional type data dictionary.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Using explicit types from other namespaces would require additional using directives which could conflict with user defined aliases.")]
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
                // Returning the field keeps racing threads on the single dictionary that
                // CompareExchange installed.
                return _additionalTypeData;
            }

            /// <summary>
            /// Returns the existing dictionary when there is one and creates it on first access.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Using explicit types from other namespaces would require additional using directives which could conflict with user defined aliases.")]
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }

    /// <summary>
    /// Type details that let ComWrappers expose a managed LeavingBackgroundEventHandler to native
    /// code.
    /// </summary>
    sealed unsafe class LeavingBackgroundEventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.UI.WebUI.LeavingBackgroundEventHandler>
    {
        /// <summary>
        /// Pairs the delegate IID with AbiToProjectionVftablePtr in one ComInterfaceEntry. A wrong
        /// vtable for this IID would send native calls to the wrong code.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() => new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry { IID = LeavingBackgroundEventHandler.IID, Vtable = LeavingBackgroundEventHandler.AbiToProjectionVftablePtr };
    }
}
namespace ABI.Windows.UI.WebUI
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("7AF46FE6-40CA-4E49-A7D6-DBDB330CD1A3")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Using explicit types from other namespaces would require additional using directives which could conflict with user defined aliases.")]
    unsafe static partial class NavigatedEventHandler
    {
        /// <summary>
        /// Vtable pointer for NavigatedEventHandler, read by NavigatedEventHandlerWinRTTypeDetails.
        /// Being static readonly, it is fixed once type initialization finishes.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// A null handler gives null with no marshaling. Otherwise MarshalDelegate wraps the
        /// delegate for this IID, and the caller releases the result through DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.NavigatedEventHandler managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID, isComposed: true) : null;

        /// <summary>
        /// Value-type marshaler used by FromManaged and CreateMarshalerArray. There is no null
        /// check here, so a null delegate goes to MarshalDelegate.CreateMarshaler2 as it is.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Using explicit types from other namespaces would require additional using directives which could conflict with user defined aliases.")]
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.NavigatedEventHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID, isComposed: true);

        /// <summary>
        /// Pointer extraction from a CreateMarshaler result, valid while that reference lives.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.NavigatedEventHandler>.GetAbi(value);

        /// <summary>
        /// Per-pointer native-to-managed conversion, also the element converter for FromAbiArray
        /// and CopyAbiArray.
        /// </summary>
        public static global::Windows.UI.WebUI.NavigatedEventHandler FromAbi(nint nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::Windows.UI.WebUI.NavigatedEventHandler>(nativeDelegate);

        /// <summary>
        /// The returned delegate is the Invoke method of a NativeDelegateWrapper over the native
        /// pointer's reference for IID, which keeps that reference alive through the delegate's
        /// target.
        /// </summary>
        public static global::Windows.UI.WebUI.NavigatedEventHandler CreateRcw(nint ptr) => new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke;

        /// <summary>
        /// Detach gives the pointer to the caller, who must release it, for instance with
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WebUI.NavigatedEventHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Using explicit types from other namespaces would require additional using directives which could conflict with user defined aliases.")]
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.NavigatedEventHandler>.DisposeMarshaler(value);

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Using explicit types from other namespaces would require additional using directives which could conflict with user defined aliases.")]
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.NavigatedEventHandler>.DisposeAbi(abi);

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Using explicit types from other namespaces would require additional using directives which could conflict with user defined aliases.")]
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.NavigatedEventHandler>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.NavigatedEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.NavigatedEventHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Using explicit types from other namespaces would require additional using directives which could conflict with user defined aliases.")]
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.NavigatedEventHandler>.GetAbiArray(box);

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Using explicit types from other namespaces would require additional using directives which could conflict with user defined aliases.")]
        public static global::Windows.UI.WebUI.NavigatedEventHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.NavigatedEventHandler>.FromAbiArray(box, FromAbi);

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Using explicit types from other namespaces would require additional using directives which could conflict with user defined aliases.")]
        public static void CopyAbiArray(global::Windows.UI.WebUI.NavigatedEventHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.NavigatedEventHandler>.CopyAbiArray(array, box, FromAbi);

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Using explicit types from other namespaces would require additional using directives which could conflict with user defined aliases.")]
        public static (int length, nint data) FromManagedArray(global::Windows.UI.WebUI.NavigatedEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.NavigatedEventHandler>.FromManagedArray(array, (o) => FromManaged(o));

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Using explicit types from other namespaces would require additional using directives which could conflict with user defined aliases.")]
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.NavigatedEventHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.NavigatedEventHandler>.DisposeMarshalerArray(array);

        /// <summary>
        /// Stdcall entry for native callers. Exceptions are turned into HRESULTs here because they
        /// must not cross the native boundary.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(nint thisPtr, nint sender, nint e)
        {
            try
            {
                // Same shape as the LeavingBackground handler's entry point, except that e is
                // converted through IWebUINavigatedEventArgs before the managed delegate found
                // from thisPtr is invoked.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.WebUI.NavigatedEventHandler>(thisPtr).Invoke(global::WinRT.MarshalInspectable<object>.FromAbi(sender), global::WinRT.MarshalInterface<global::Windows.UI.WebUI.IWebUINavigatedEventArgs>.FromAbi(e));
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception's error information for the native side first, so the
                // returned code is not the only trace of the failure.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The mapped HRESULT replaces the success code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK when the handler returned normally.
            return 0;
        }

        sealed unsafe partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// The native delegate reference, fixed by the constructor.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;

            /// <summary>
            /// Receives the reference built in CreateRcw.
            /// </summary>
            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }

            /// <summary>
            /// Gives back _nativeDelegate as the wrapped native object and reports it as
            /// unwrappable.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            /// <summary>
            /// Lazy creation of the query-interface cache. CompareExchange installs a dictionary
            /// only into a null field, so racing threads agree on one instance.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Using explicit types from other namespaces would require additional using directives which could conflict with user defined aliases.")]
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
                // Reading the field back instead of returning the new dictionary keeps a losing
                // thread on the winner's cache.
                return _queryInterfaceCache;
            }

            /// <summary>
            /// Allocates only on the first access, when the field is still null.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Using explicit types from other namespaces would require additional using directives which could conflict with user defined aliases.")]
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            /// <summary>
            /// Lazy, race-tolerant creation of the additional type data dictionary, following the
            /// same CompareExchange pattern.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Using explicit types from other namespaces would require additional using directives which could conflict with user defined aliases.")]
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
                // Returns whichever dictionary CompareExchange left in the field.
                return _additionalTypeData;
            }

            /// <summary>
            /// Returns the existing dictionary and falls back to creating it only while the field
            /// is null.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Using explicit types from other namespaces would require additional using directives which could conflict with user defined aliases.")]
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }

    /// <summary>
    /// Type details that let ComWrappers expose a managed NavigatedEventHandler to native code.
    /// </summary>
    sealed unsafe class NavigatedEventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.UI.WebUI.NavigatedEventHandler>
    {
        /// <summary>
        /// Builds the ComInterfaceEntry from NavigatedEventHandler.IID and its vtable pointer,
        /// which must match each other.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() => new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry { IID = NavigatedEventHandler.IID, Vtable = NavigatedEventHandler.AbiToProjectionVftablePtr };
    }
}
namespace ABI.Windows.UI.WebUI
{
#pragma warning disable CA2009
    /// <summary>
    /// Marshaling helpers for the NewWebUIViewCreatedEventArgs runtime class, which goes over the
    /// boundary as an inspectable object instead of a delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct NewWebUIViewCreatedEventArgs
    {
        /// <summary>
        /// Null gives null. Otherwise the object is wrapped through MarshalInspectable under the
        /// INewWebUIViewCreatedEventArgsMethods IID with composed set, and the caller releases it
        /// through DisposeMarshaler.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Using explicit types from other namespaces would require additional using directives which could conflict with user defined aliases.")]
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, INewWebUIViewCreatedEventArgsMethods.IID, composed: true) : null;

        /// <summary>
        /// Value-type marshaler built through MarshalInspectable&lt;object&gt; with the same IID.
        /// FromManaged and CreateMarshalerArray rely on it.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Using explicit types from other namespaces would require additional using directives which could conflict with user defined aliases.")]
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, INewWebUIViewCreatedEventArgsMethods.IID, composed: true);

        /// <summary>
        /// A null reference yields zero instead of reaching MarshalInterfaceHelper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Delegates to the projected class's own static FromAbi to turn the pointer into a managed
        /// instance.
        /// </summary>
        public static global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to a zero pointer before any marshaler is made. Otherwise Detach hands the
        /// caller an owned pointer that DisposeAbi can release.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Using explicit types from other namespaces would require additional using directives which could conflict with user defined aliases.")]
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Using explicit types from other namespaces would require additional using directives which could conflict with user defined aliases.")]
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs>.GetAbiArray(box);

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Using explicit types from other namespaces would require additional using directives which could conflict with user defined aliases.")]
        public static global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs>.FromAbiArray(box, FromAbi);

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Using explicit types from other namespaces would require additional using directives which could conflict with user defined aliases.")]
        public static void CopyAbiArray(global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs>.CopyAbiArray(array, box, FromAbi);

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Using explicit types from other namespaces would require additional using directives which could conflict with user defined aliases.")]
        public static (int length, nint data) FromManagedArray(global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Using explicit types from other namespaces would require additional using directives which could conflict with user defined aliases.")]
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Using explicit types from other namespaces would require additional using directives which could conflict with user defined aliases.")]
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Attribute-based factory that produces the projected NewWebUIViewCreatedEventArgs when a
    /// native object of this runtime class needs a managed wrapper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Using explicit types from other namespaces would require additional using directives which could conflict with user defined aliases.")]
    internal sealed class NewWebUIViewCreatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected object straight from the inspectable's ObjRef, so the wrapper
        /// shares that reference rather than querying a new one.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs(inspectable.ObjRef);
    }
#pragma warning restore CA2009
}
namespace ABI.Windows.UI.WebUI
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("26599BA9-A22D-4806-A728-ACADC1D075FA")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Using explicit types from other namespaces would require additional using directives which could conflict with user defined aliases.")]
    unsafe static partial class ResumingEventHandler
    {
        /// <summary>
        /// Vtable pointer for ResumingEventHandler. It is static readonly, so it is fixed after
        /// type initialization.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Null gives null. Otherwise MarshalDelegate wraps the delegate for this IID with
        /// isComposed set, and the caller disposes the result through DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.ResumingEventHandler managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID, isComposed: true) : null;

        /// <summary>
        /// Value-type marshaler behind FromManaged and CreateMarshalerArray, with no null check of
        /// its own.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Using explicit types from other namespaces would require additional using directives which could conflict with user defined aliases.")]
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.ResumingEventHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID, isComposed: true);

        /// <summary>
        /// Raw pointer of a CreateMarshaler result, valid while that reference is alive.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.ResumingEventHandler>.GetAbi(value);

        /// <summary>
        /// Converts one native pointer to the managed delegate and serves as the element converter
        /// for the array readers.
        /// </summary>
        public static global::Windows.UI.WebUI.ResumingEventHandler FromAbi(nint nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::Windows.UI.WebUI.ResumingEventHandler>(nativeDelegate);

        /// <summary>
        /// Wraps the native pointer's reference for IID in a NativeDelegateWrapper and returns that
        /// wrapper's Invoke as the delegate.
        /// </summary>
        public static global::Windows.UI.WebUI.ResumingEventHandler CreateRcw(nint ptr) => new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke;

        /// <summary>
        /// The detached pointer belongs to the caller, who must release it, for instance with
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WebUI.ResumingEventHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Using explicit types from other namespaces would require additional using directives which could conflict with user defined aliases.")]
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.ResumingEventHandler>.DisposeMarshaler(value);

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Using explicit types from other namespaces would require additional using directives which could conflict with user defined aliases.")]
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.ResumingEventHandler>.DisposeAbi(abi);

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Using explicit types from other namespaces would require additional using directives which could conflict with user defined aliases.")]
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.ResumingEventHandler>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.ResumingEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.ResumingEventHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Using explicit types from other namespaces would require additional using directives which could conflict with user defined aliases.")]
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.ResumingEventHandler>.GetAbiArray(box);

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Using explicit types from other namespaces would require additional using directives which could conflict with user defined aliases.")]
        public static global::Windows.UI.WebUI.ResumingEventHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.ResumingEventHandler>.FromAbiArray(box, FromAbi);

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Using explicit types from other namespaces would require additional using directives which could conflict with user defined aliases.")]
        public static void CopyAbiArray(global::Windows.UI.WebUI.ResumingEventHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.ResumingEventHandler>.CopyAbiArray(array, box, FromAbi);

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Using explicit types from other namespaces would require additional using directives which could conflict with user defined aliases.")]
        public static (int length, nint data) FromManagedArray(global::Windows.UI.WebUI.ResumingEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.ResumingEventHandler>.FromManagedArray(array, (o) => FromManaged(o));

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Using explicit types from other namespaces would require additional using directives which could conflict with user defined aliases.")]
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.ResumingEventHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.ResumingEventHandler>.DisposeMarshalerArray(array);

        /// <summary>
        /// Stdcall entry for native callers. This delegate takes only a sender, so the signature
        /// has no event-args pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(nint thisPtr, nint sender)
        {
            try
            {
                // Finds the managed delegate behind thisPtr and invokes it with sender converted
                // as an inspectable object.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.WebUI.ResumingEventHandler>(thisPtr).Invoke(global::WinRT.MarshalInspectable<object>.FromAbi(sender));
            }
            catch (global::System.Exception __exception__)
            {
                // Records error information for the native caller before the failure code is
                // returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the HRESULT mapped from the exception so the exception does not cross
                // into native code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK after a normal return.
            return 0;
        }

        sealed unsafe partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// The native delegate reference, set once in the constructor.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;

            /// <summary>
            /// Takes the reference that CreateRcw obtained for this IID.
            /// </summary>
            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }

            /// <summary>
            /// Exposes _nativeDelegate as the native object and marks it as unwrappable.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            /// <summary>
            /// Creates the query-interface cache on first use. CompareExchange writes only into a
            /// null field, so concurrent callers end up sharing one dictionary.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Using explicit types from other namespaces would require additional using directives which could conflict with user defined aliases.")]
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
                // Returns the stored field so a thread that lost the race uses the installed
                // cache.
                return _queryInterfaceCache;
            }

            /// <summary>
            /// Skips creation once the field is set.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Using explicit types from other namespaces would require additional using directives which could conflict with user defined aliases.")]
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            /// <summary>
            /// Same lazy creation as the query-interface cache, applied to the additional type data
            /// dictionary.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Using explicit types from other namespaces would require additional using directives which could conflict with user defined aliases.")]
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
                // Returns the dictionary that CompareExchange left in the field, whichever thread
                // created it.
                return _additionalTypeData;
            }

            /// <summary>
            /// Creates the dictionary only while the field is still null.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Using explicit types from other namespaces would require additional using directives which could conflict with user defined aliases.")]
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }
}
