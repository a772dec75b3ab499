/*
 * Bridges Windows.Web.UI web-view types between managed code and the WinRT ABI. For one interface,
 * native callers get an unmanaged entry point that finds the managed implementation and forwards a
 * script string to it. Managed callers get a dynamic-cast implementation that forwards the same
 * call through the native object reference. For five runtime classes, a static marshaler struct
 * turns projected objects into native pointers and back, one at a time or as arrays, each using
 * its own interface IID. A paired attribute for each class builds the projected wrapper from an
 * inspectable object, and marshaled values must be released with the matching Dispose method.
 */
namespace ABI.Windows.Web.UI {
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Windows.Web.UI;

    using static WinRT.ComWrappersSupport;
    /// <summary>
    /// Exposes the interface's vtable pointer through a plain static class, so code can reach it
    /// without going through the interface type itself.
    /// </summary>
    static class IWebViewControl2Methods
    {
        /// <summary>
        /// Forwards to the interface's static field rather than holding its own copy, so both names
        /// always read the same value.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IWebViewControl2.AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// With DynamicInterfaceCastableImplementation, the runtime can use this interface's default
    /// method bodies when an object that implements IDynamicInterfaceCastable is cast to the
    /// projected IWebViewControl2. The Guid attribute gives the interface IID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4D3C06F9-C8DF-41CC-8BD5-2A947B204503")]
    unsafe interface IWebViewControl2 : global::Windows.Web.UI.IWebViewControl2
    {
        /// <summary>
        /// Pointer to the vtable that native code uses to call into a managed implementation of
        /// this interface. The shown code only reads it.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly with stdcall means only native code calls this method, through a
        /// function pointer in the vtable. Managed code cannot call it directly, so the signature
        /// must match the ABI exactly: raw pointers in, an int HRESULT out.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_AddInitializeScript_0(nint thisPtr, nint script)
        {
            // Everything runs inside try because a managed exception must not unwind into the
            // native caller. Each failure is turned into an HRESULT instead.
            try {
                // FindObject recovers the managed object behind the native this pointer, and
                // MarshalString.FromAbi turns the native string handle into a .NET string before
                // the managed AddInitializeScript runs.
                ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl2>((nint)thisPtr).AddInitializeScript(global::WinRT.MarshalString.FromAbi(script));
            } catch (global::System.Exception __exception__) {
                // Records the exception as error info for the native caller before the failure
                // code is returned, so the caller can see details beyond the bare HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT derived from the exception becomes the return value, so native
                // callers see a failure code rather than a crash.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, meaning the managed call finished without throwing.
            return 0;
        }
        /// <summary>
        /// Managed-to-native direction: on a projected object, this explicit implementation is
        /// picked through the dynamic cast and sends the call to the native object instead of
        /// running managed logic.
        /// </summary>
        unsafe void global::Windows.Web.UI.IWebViewControl2.AddInitializeScript(string script)
        {
            // Fetches the object reference that the projected object holds for this interface's
            // type handle. That reference carries the native pointer the call goes through.
            var __this = ((WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.UI.IWebViewControl2).TypeHandle);
            // Passes the reference and the unchanged managed string to the helper, which performs
            // the native call for this interface.
            IWebViewControl2Methods.AddInitializeScript(__this, script);
        }
    }
    /// <summary>
    /// Hidden from IntelliSense by EditorBrowsable(Never). This stateless struct only groups static
    /// marshaling helpers for WebViewControlContentLoadingEventArgs, and the four structs below
    /// repeat the same pattern for other classes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebViewControlContentLoadingEventArgs
    {
        /// <summary>
        /// A null input gives a null reference. Otherwise it builds an object reference for the IID
        /// of the content-loading interface, used with the IUnknown vtable layout.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.UI.WebViewControlContentLoadingEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>((global::Windows.Web.UI.WebViewControlContentLoadingEventArgs)obj, IWebViewControlContentLoadingEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Same conversion as CreateMarshaler but returns an ObjectReferenceValue. FromManaged and
        /// CreateMarshalerArray build on this form.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.UI.WebViewControlContentLoadingEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IWebViewControlContentLoadingEventArgsMethods.IID, true);
        /// <summary>
        /// A null reference maps to IntPtr.Zero, the ABI form of a null object. Otherwise the raw
        /// pointer is read from the reference.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Native-to-managed conversion is left entirely to the projected class's own static
        /// FromAbi.
        /// </summary>
        public static global::Windows.Web.UI.WebViewControlContentLoadingEventArgs FromAbi(nint thisPtr) => global::Windows.Web.UI.WebViewControlContentLoadingEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Detach hands the native reference to the caller, who then owns it and releases it with
        /// DisposeAbi. A null object becomes IntPtr.Zero without creating a marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.Web.UI.WebViewControlContentLoadingEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. Release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Web.UI.WebViewControlContentLoadingEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and the native data pointer out of a boxed marshaler array, as a
        /// (length, data) pair.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array from boxed native data, converting each element with FromAbi.
        /// </summary>
        public static unsafe global::Windows.Web.UI.WebViewControlContentLoadingEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Like FromAbiArray, but writes the converted elements into the existing array the caller
        /// passes in instead of allocating one.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Web.UI.WebViewControlContentLoadingEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so each non-null entry carries a detached
        /// reference that the receiver must release.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Web.UI.WebViewControlContentLoadingEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>.FromManagedArray(array, o => FromManaged(o));
        /// <summary>
        /// Pairs with CreateMarshaler. Call it once the native side no longer needs the reference.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Pairs with CreateMarshalerArray and releases the per-element marshalers it created.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged and releases a native pointer whose ownership was handed over by
        /// Detach.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// The WinRT runtime uses this attribute to build an RCW for
    /// WebViewControlContentLoadingEventArgs from an inspectable native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebViewControlContentLoadingEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new projected
        /// WebViewControlContentLoadingEventArgs. No query or copy happens here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Web.UI.WebViewControlContentLoadingEventArgs(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Same marshaling pattern as above, for WebViewControlDOMContentLoadedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebViewControlDOMContentLoadedEventArgs
    {
        /// <summary>
        /// Uses the DOM-content-loaded interface IID. A null input returns null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>((global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs)obj, IWebViewControlDOMContentLoadedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Returns the ObjectReferenceValue form that FromManaged detaches.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IWebViewControlDOMContentLoadedEventArgsMethods.IID, true);
        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs FromAbi(nint thisPtr) => global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Returns IntPtr.Zero for null. Otherwise the caller owns the detached pointer until
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>.CopyAbiArray(array, box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Builds the projected WebViewControlDOMContentLoadedEventArgs wrapper around an inspectable's
    /// object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebViewControlDOMContentLoadedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Same marshaling pattern, for WebViewControlDeferredPermissionRequest, keyed on its own
    /// interface IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebViewControlDeferredPermissionRequest
    {
        /// <summary>
        /// A null input gives null. Otherwise it makes a reference for the
        /// deferred-permission-request IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.UI.WebViewControlDeferredPermissionRequest obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Web.UI.WebViewControlDeferredPermissionRequest>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>((global::Windows.Web.UI.WebViewControlDeferredPermissionRequest)obj, IWebViewControlDeferredPermissionRequestMethods.IID, true) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.UI.WebViewControlDeferredPermissionRequest obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IWebViewControlDeferredPermissionRequestMethods.IID, true);
        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Web.UI.WebViewControlDeferredPermissionRequest FromAbi(nint thisPtr) => global::Windows.Web.UI.WebViewControlDeferredPermissionRequest.FromAbi(thisPtr);

        /// <summary>
        /// Ownership of the detached pointer passes to the caller, who releases it through
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Web.UI.WebViewControlDeferredPermissionRequest obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlDeferredPermissionRequest>.MarshalerArray CreateMarshalerArray(global::Windows.Web.UI.WebViewControlDeferredPermissionRequest[] array) => MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlDeferredPermissionRequest>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlDeferredPermissionRequest>.GetAbiArray(box);
        public static unsafe global::Windows.Web.UI.WebViewControlDeferredPermissionRequest[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlDeferredPermissionRequest>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Windows.Web.UI.WebViewControlDeferredPermissionRequest[] array, object box) => MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlDeferredPermissionRequest>.CopyAbiArray(array, box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.Web.UI.WebViewControlDeferredPermissionRequest[] array) => MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlDeferredPermissionRequest>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlDeferredPermissionRequest>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlDeferredPermissionRequest>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Creates the projected WebViewControlDeferredPermissionRequest from the inspectable's object
    /// reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebViewControlDeferredPermissionRequestRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Web.UI.WebViewControlDeferredPermissionRequest(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Same marshaling pattern, for WebViewControlLongRunningScriptDetectedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebViewControlLongRunningScriptDetectedEventArgs
    {
        /// <summary>
        /// Uses the long-running-script interface IID. A null input gives null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>((global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs)obj, IWebViewControlLongRunningScriptDetectedEventArgsMethods.IID, true) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IWebViewControlLongRunningScriptDetectedEventArgsMethods.IID, true);
        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs FromAbi(nint thisPtr) => global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// A null input becomes IntPtr.Zero. A non-null one returns a detached pointer that the
        /// caller must release.
        /// </summary>
        public static nint FromManaged(global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs>.CopyAbiArray(array, box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Builds the projected WebViewControlLongRunningScriptDetectedEventArgs over the inspectable's
    /// object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebViewControlLongRunningScriptDetectedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Same marshaling pattern, for WebViewControlNavigationCompletedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebViewControlNavigationCompletedEventArgs
    {
        /// <summary>
        /// Uses the navigation-completed interface IID. A null input gives null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>((global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs)obj, IWebViewControlNavigationCompletedEventArgsMethods.IID, true) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IWebViewControlNavigationCompletedEventArgsMethods.IID, true);
        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs FromAbi(nint thisPtr) => global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Detaches the pointer for the caller, and DisposeAbi releases it later. A null input
        /// becomes IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Converts each element with FromManaged, so the receiver owns every non-null element
        /// reference.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Wraps an inspectable's object reference in a new projected
    /// WebViewControlNavigationCompletedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebViewControlNavigationCompletedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs(inspectable.ObjRef);
        }
    }
}
