/*
 * Connects the WinRT IWebViewControl interface to .NET in both directions. The stdcall entry
 * points marked UnmanagedCallersOnly let native callers reach a managed implementation: each one
 * resolves the managed object from the incoming COM pointer with ComWrappersSupport.FindObject,
 * converts ABI arguments to managed values, calls the member, writes any result through an out
 * pointer and turns exceptions into HRESULTs. The event removal entry points recover handlers from
 * lazily created, per-event ConditionalWeakTable maps keyed by the managed object and shared
 * statically by all instances. The explicit interface members at the end run the other way: for a
 * native object seen from managed code, they get its IWebViewControl object reference and forward
 * each call to IWebViewControlMethods.
 */
namespace ABI.Windows.Web.UI {
    /// <summary>
    /// The runtime can use this interface to answer casts to Windows.Web.UI.IWebViewControl on
    /// objects that implement IDynamicInterfaceCastable. For that reason the instance members are
    /// explicit implementations that act on `this` and keep no state of their own, and the Guid
    /// attribute carries the interface identifier native callers use.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3F921316-BC70-4BDA-9136-C94370899FAB")]
    internal interface IWebViewControl : global::Windows.Web.UI.IWebViewControl
    {
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native-callable GoForward. Only native code can invoke an UnmanagedCallersOnly method,
        /// through a function pointer with the stdcall convention, and the int it returns is an
        /// HRESULT rather than a managed result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GoForward_10(nint thisPtr)
        {
            // Everything that can throw sits inside the try, because an exception cannot be
            // allowed to escape an UnmanagedCallersOnly method: the native caller could not catch
            // it and the process would end.
            try
            {
                // FindObject maps the COM this pointer back to the managed object it wraps.
                // GoForward then runs on that object with no arguments to convert.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr).GoForward();
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception as error information for the current thread before
                // returning, so a native caller can fetch details that the bare HRESULT cannot
                // carry.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Maps the exception to an HRESULT. Failure HRESULTs are negative, so the caller's
                // failure check trips.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, reached only when GoForward returned normally.
            return 0;
        }

        /// <summary>
        /// Entry for GoBack. No CanGoBack check happens here, so whatever GoBack does when there is
        /// no history is left entirely to the managed implementation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GoBack_11(nint thisPtr)
        {
            try
            {
                // The managed object is looked up again on every call, and nothing is cached
                // between calls to this entry.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr).GoBack();
            }
            catch (global::System.Exception __exception__)
            {
                // Same error path as every method entry: the error information is recorded first,
                // so it is already in place when the caller sees the failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for Refresh. Like GoForward, GoBack and Stop, it takes only the this pointer and
        /// returns nothing but the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Refresh_12(nint thisPtr)
        {
            try
            {
                // Any exception from FindObject or from Refresh itself takes the same catch path,
                // so the caller cannot tell a lookup failure from a refresh failure except by the
                // HRESULT value.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr).Refresh();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for Stop. No state is read or written in this file, so the effect of stopping lies
        /// wholly in the managed object.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Stop_13(nint thisPtr)
        {
            try
            {
                // Dispatches to Stop on the resolved object. A normal return leads to the S_OK
                // below.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr).Stop();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for Navigate. source is a native pointer to a WinRT Uri object, which
        /// ABI.System.Uri.FromAbi converts to a System.Uri before the call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Navigate_14(nint thisPtr, nint source)
        {
            try
            {
                // The conversion happens inside the try, so a Uri that fails to convert is
                // reported through the same HRESULT path as a failed navigation.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr).Navigate(global::ABI.System.Uri.FromAbi(source));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for NavigateToString. text arrives as an HSTRING handle, and MarshalString.FromAbi
        /// produces the managed string handed to the method.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_NavigateToString_15(nint thisPtr, nint text)
        {
            try
            {
                // The string is converted before NavigateToString runs. Under WinRT conventions an
                // input HSTRING stays owned by the caller and is only borrowed for the duration of
                // the call.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr).NavigateToString(global::WinRT.MarshalString.FromAbi(text));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for NavigateToLocalStreamUri. It is the only navigation entry with two inputs: a
        /// native Uri and a native IUriToStreamResolver interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_NavigateToLocalStreamUri_16(nint thisPtr, nint source, nint streamResolver)
        {
            try
            {
                // C# evaluates arguments left to right, so the Uri is converted before the
                // resolver, and either conversion throwing skips the call.
                // MarshalInterface.FromAbi yields a managed IUriToStreamResolver that the method
                // can call back into.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr).NavigateToLocalStreamUri(global::ABI.System.Uri.FromAbi(source), global::WinRT.MarshalInterface<global::Windows.Web.IUriToStreamResolver>.FromAbi(streamResolver));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for NavigateWithHttpRequestMessage. The request arrives as a native pointer, and
        /// ABI.Windows.Web.Http.HttpRequestMessage.FromAbi turns it into the projected
        /// HttpRequestMessage passed to the method.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_NavigateWithHttpRequestMessage_17(nint thisPtr, nint requestMessage)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr).NavigateWithHttpRequestMessage(global::ABI.Windows.Web.Http.HttpRequestMessage.FromAbi(requestMessage));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for InvokeScriptAsync, which has an out parameter: operation points to
        /// caller-owned storage that receives the native IAsyncOperation&lt;string&gt; pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_InvokeScriptAsync_18(nint thisPtr, nint scriptName, nint arguments, nint* operation)
        {
            // Sets up the generic instantiation for the IIterable<string> that carries the script
            // arguments, before anything is marshaled.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_String.EnsureInitialized();
            // Sets up the IAsyncOperation<string> instantiation that the result is marshaled
            // through further down.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_String.EnsureInitialized();
            // The out slot is cleared before the try. When the lookup or the call throws, the
            // caller reads a null operation next to the failure HRESULT instead of whatever the
            // slot held before.
            global::Windows.Foundation.IAsyncOperation<string> __result = default;
            *operation = default;
            try
            {
                // scriptName comes from an HSTRING, and arguments comes from a native
                // IIterable<string> seen as IEnumerable<string>. The operation is marshaled and
                // written only after InvokeScriptAsync returns, so *operation holds a pointer only
                // on success.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr).InvokeScriptAsync(global::WinRT.MarshalString.FromAbi(scriptName), global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.FromAbi(arguments));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // On success the caller gets the operation through *operation. The script's own
            // completion or failure is observed on that object; this HRESULT does not report it.
            return 0;
        }

        /// <summary>
        /// Entry for CapturePreviewToStreamAsync. The target stream comes in as a native
        /// IRandomAccessStream, and the returned IAsyncAction goes out through operation. No
        /// generic instantiation is set up first, because neither interface is generic.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_CapturePreviewToStreamAsync_19(nint thisPtr, nint stream, nint* operation)
        {
            // Holds the managed action between the call and its marshaling. *operation is cleared
            // next, so a failure leaves it null.
            global::Windows.Foundation.IAsyncAction __result = default;
            *operation = default;
            try
            {
                // The stream is wrapped through MarshalInterface before the call, and the
                // IAsyncAction is converted to a native pointer afterwards.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr).CapturePreviewToStreamAsync(global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.FromAbi(stream));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for CaptureSelectedContentToDataPackageAsync. It has no input besides the this
        /// pointer, and its only output is an IAsyncOperation&lt;DataPackage&gt; pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_CaptureSelectedContentToDataPackageAsync_20(nint thisPtr, nint* operation)
        {
            // Sets up the IAsyncOperation instantiation over DataPackage, the one generic type
            // this entry marshals.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_ApplicationModel_DataTransfer_DataPackage.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackage> __result = default;
            *operation = default;
            try
            {
                // The operation is written to *operation only when the method returns without
                // throwing.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr).CaptureSelectedContentToDataPackageAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackage>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for BuildLocalStreamUri. Two HSTRING inputs produce a Uri, which goes back to the
        /// caller through result as a native Uri pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_BuildLocalStreamUri_21(nint thisPtr, nint contentIdentifier, nint relativePath, nint* result)
        {
            global::System.Uri __result = default;
            *result = default;
            try
            {
                // contentIdentifier is converted before relativePath. ABI.System.Uri.FromManaged
                // then turns the returned System.Uri into the pointer stored in *result.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr).BuildLocalStreamUri(global::WinRT.MarshalString.FromAbi(contentIdentifier), global::WinRT.MarshalString.FromAbi(relativePath));
                *result = global::ABI.System.Uri.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for GetDeferredPermissionRequestById. id is a uint passed through unchanged, and
        /// the request the method yields for it goes back through result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetDeferredPermissionRequestById_22(nint thisPtr, uint id, nint* result)
        {
            *result = default;
            // The managed method reports through an out parameter, so this local receives the
            // request, and it is marshaled only after the call returns. *result was cleared above,
            // so it stays null if anything throws.
            global::Windows.Web.UI.WebViewControlDeferredPermissionRequest value = default;
            try
            {
                // Whatever the method writes to value is what FromManaged converts. This entry
                // does no lookup of the id itself.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr).GetDeferredPermissionRequestById(id, out value);
                *result = global::ABI.Windows.Web.UI.WebViewControlDeferredPermissionRequest.FromManaged(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for the CanGoBack getter. value points to a single byte, the native form of a
        /// WinRT boolean.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CanGoBack_3(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // Example: CanGoBack true writes 1 and false writes 0, so these are the only byte
                // values this entry produces.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr).CanGoBack;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter entry for CanGoForward, with the same one-byte boolean convention as CanGoBack.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CanGoForward_4(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // If the property getter throws, the byte keeps the 0 written above, so the caller
                // cannot read a stale true next to the failure code.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr).CanGoForward;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter entry for ContainsFullScreenElement. The result goes into the caller's byte as 1
        /// for true or 0 for false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ContainsFullScreenElement_7(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // The bool is read into a local first and converted to a byte only after the read
                // succeeds.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr).ContainsFullScreenElement;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter entry for DefaultBackgroundColor. The parameter already has the projected Color
        /// struct type and arrives by value, so it is assigned directly with no conversion step.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_DefaultBackgroundColor_5(nint thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                // Nothing is written back to the caller. The HRESULT alone reports whether the
                // assignment succeeded.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr).DefaultBackgroundColor = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter entry for DeferredPermissionRequests. The managed IReadOnlyList is returned to
        /// native code as a vector view pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_DeferredPermissionRequests_9(nint thisPtr, nint* value)
        {
            // Sets up the IVectorView instantiation over WebViewControlDeferredPermissionRequest
            // that the list is marshaled through below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_Windows_Web_UI_WebViewControlDeferredPermissionRequest.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyList<global::Windows.Web.UI.WebViewControlDeferredPermissionRequest> __value = default;
            *value = default;
            try
            {
                // The list the getter returns is marshaled as it is. Whether it is a snapshot or a
                // live view depends on the managed implementation.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr).DeferredPermissionRequests;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Web.UI.WebViewControlDeferredPermissionRequest>>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter entry for DocumentTitle. The title goes back as an HSTRING through value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_DocumentTitle_2(nint thisPtr, nint* value)
        {
            string __value = default;
            *value = default;
            try
            {
                // MarshalString.FromManaged creates the handle from the managed string. Under
                // WinRT conventions an out HSTRING belongs to the caller, who releases it.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr).DocumentTitle;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter entry for Settings. The marshaler for the WebViewControlSettings runtime class
        /// converts the managed object into the native pointer stored in value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Settings_8(nint thisPtr, nint* value)
        {
            global::Windows.Web.UI.WebViewControlSettings __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr).Settings;
                *value = global::ABI.Windows.Web.UI.WebViewControlSettings.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter entry for Source. The incoming native Uri is converted with
        /// ABI.System.Uri.FromAbi and assigned to the managed property, and nothing is written
        /// back.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source_1(nint thisPtr, nint source)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr).Source = global::ABI.System.Uri.FromAbi(source);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter entry for Source, the reverse of the setter: the managed Uri is converted with
        /// FromManaged and the resulting pointer is stored in value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Source_0(nint thisPtr, nint* value)
        {
            global::System.Uri __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr).Source;
                *value = global::ABI.System.Uri.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Per-event state shared by all instances. ConditionalWeakTable keys each IWebViewControl
        /// weakly, so a control's token table is dropped once the control is collected. volatile
        /// makes a table published by one thread visible to readers on other threads.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, object>>> _ContainsFullScreenElementChanged_tokenTables;
        /// <summary>
        /// Creates the map on first use without a lock. CompareExchange stores the new map only if
        /// the field is still null, so when two threads race one map wins and the other is
        /// discarded.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, object>>> MakeContainsFullScreenElementChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ContainsFullScreenElementChanged_tokenTables, new(), null);
            // Returns the field, not the map just built, so a thread that lost the race still gets
            // the winner's map and all callers share one instance.
            return _ContainsFullScreenElementChanged_tokenTables;
        }

        /// <summary>
        /// Lazy accessor used by the remove entry. After the first use it costs one volatile read,
        /// and the creation method runs only while the field is still null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, object>>> _ContainsFullScreenElementChanged_TokenTables => _ContainsFullScreenElementChanged_tokenTables ?? MakeContainsFullScreenElementChangedTable();

        /// <summary>
        /// Native entry that unsubscribes a ContainsFullScreenElementChanged handler by its
        /// EventRegistrationToken. The native caller holds only the token, so the delegate must be
        /// recovered from this control's token table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_ContainsFullScreenElementChanged_54(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            // Unlike the method entries, the catch here returns the exception's HResult directly
            // and records no error information first.
            try {
                // Three conditions are checked in order: FindObject returns a non-null object, a
                // token table exists for that object, and RemoveEventHandler finds the token and
                // removes it. If any of them fails, nothing is unsubscribed and the entry still
                // reports success.
                if (global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr) is { } __this && _ContainsFullScreenElementChanged_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    // Unsubscribes the exact delegate the table held for this token, which is the
                    // instance the managed event can match and drop.
                    __this.ContainsFullScreenElementChanged -= __handler;
                }

                // Example: removing token T twice. The first call finds T, drops it from the table
                // and unsubscribes; the second finds nothing and also returns 0.
                return 0;
            }
            catch (global::System.Exception __ex) { return __ex.HResult; }
        }

        /// <summary>
        /// Token tables for ContentLoading, keyed weakly by control as above. Each event has its
        /// own field, so tokens for different events never share a table.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>>> _ContentLoading_tokenTables;
        /// <summary>
        /// Same lock-free first-use creation: whichever CompareExchange lands first sets the field,
        /// and every later caller reuses that map.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>>> MakeContentLoadingTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ContentLoading_tokenTables, new(), null);
            return _ContentLoading_tokenTables;
        }

        /// <summary>
        /// Callers read through this property rather than the field, so they never see null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>>> _ContentLoading_TokenTables => _ContentLoading_tokenTables ?? MakeContentLoadingTable();

        /// <summary>
        /// Removes a ContentLoading handler by token. Each control has its own table inside the
        /// map, so a token stored for control A cannot remove a handler from control B: the lookup
        /// keyed by B finds B's table or none.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_ContentLoading_26(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try {
                // If FindObject returns null, the `is { } __this` pattern fails and 0 comes back
                // without any table being touched. If it throws, the catch returns that
                // exception's HResult instead.
                if (global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr) is { } __this && _ContentLoading_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    // Reached only after the token has left the table, so the table is updated
                    // first and the event's subscriber list second.
                    __this.ContentLoading -= __handler;
                }

                return 0;
            }
            catch (global::System.Exception __ex) { return __ex.HResult; }
        }

        /// <summary>
        /// Token tables for DOMContentLoaded. The value type carries the exact handler signature,
        /// so a stored delegate already has the type the event's remove accessor expects.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>>> _DOMContentLoaded_tokenTables;
        /// <summary>
        /// CompareExchange compares against null, so once the field is set, a later call never
        /// replaces it.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>>> MakeDOMContentLoadedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _DOMContentLoaded_tokenTables, new(), null);
            return _DOMContentLoaded_tokenTables;
        }

        /// <summary>
        /// Example: the first access sees null and goes through creation, and every later access
        /// returns the stored map directly.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>>> _DOMContentLoaded_TokenTables => _DOMContentLoaded_tokenTables ?? MakeDOMContentLoadedTable();

        /// <summary>
        /// Removes a DOMContentLoaded handler by token, with the same three-step lookup as the
        /// other remove entries.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_DOMContentLoaded_28(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try {
                // The && chain short-circuits: TryGetValue runs only for a found object, and
                // RemoveEventHandler only for a found table, so a missing table never leads to a
                // null access.
                if (global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr) is { } __this && _DOMContentLoaded_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.DOMContentLoaded -= __handler;
                }

                // Returning 0 on a miss makes an unknown or repeated token look the same to the
                // native caller as a successful removal.
                return 0;
            }
            catch (global::System.Exception __ex) { return __ex.HResult; }
        }

        /// <summary>
        /// Token tables for FrameContentLoading. This event shares its argument type with
        /// ContentLoading but has its own field, so the two events' tokens stay apart even for the
        /// same control.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>>> _FrameContentLoading_tokenTables;
        /// <summary>
        /// First-use creation with the same pattern as the other Make methods. The table discarded
        /// after a lost race is simply left for garbage collection.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>>> MakeFrameContentLoadingTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _FrameContentLoading_tokenTables, new(), null);
            return _FrameContentLoading_tokenTables;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>>> _FrameContentLoading_TokenTables => _FrameContentLoading_tokenTables ?? MakeFrameContentLoadingTable();

        /// <summary>
        /// Removes a FrameContentLoading handler by token. Only the FrameContentLoading map is
        /// consulted, never the ContentLoading one.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_FrameContentLoading_34(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try {
                if (global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr) is { } __this && _FrameContentLoading_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    // Unsubscribes from FrameContentLoading on the managed object, the event that
                    // matches the table the handler came from.
                    __this.FrameContentLoading -= __handler;
                }

                return 0;
            }
            catch (global::System.Exception __ex) { return __ex.HResult; }
        }

        /// <summary>
        /// Token tables for FrameDOMContentLoaded, kept separate from DOMContentLoaded despite the
        /// shared argument type.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>>> _FrameDOMContentLoaded_tokenTables;
        /// <summary>
        /// Returns whichever table the successful CompareExchange stored, whether this call or a
        /// racing one placed it there.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>>> MakeFrameDOMContentLoadedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _FrameDOMContentLoaded_tokenTables, new(), null);
            return _FrameDOMContentLoaded_tokenTables;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>>> _FrameDOMContentLoaded_TokenTables => _FrameDOMContentLoaded_tokenTables ?? MakeFrameDOMContentLoadedTable();

        /// <summary>
        /// Removes a FrameDOMContentLoaded handler by token.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_FrameDOMContentLoaded_36(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try {
                // TryGetValue fails for a control whose table was never created, and that case
                // ends at the 0 return like every other miss.
                if (global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr) is { } __this && _FrameDOMContentLoaded_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.FrameDOMContentLoaded -= __handler;
                }

                return 0;
            }
            catch (global::System.Exception __ex) { return __ex.HResult; }
        }

        /// <summary>
        /// Token tables for FrameNavigationCompleted. Because the map holds its keys weakly, it
        /// does not by itself keep a control alive.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>>> _FrameNavigationCompleted_tokenTables;
        /// <summary>
        /// A racing caller can allocate a map that is never used. That costs only the allocation,
        /// because the field is published once.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>>> MakeFrameNavigationCompletedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _FrameNavigationCompleted_tokenTables, new(), null);
            return _FrameNavigationCompleted_tokenTables;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>>> _FrameNavigationCompleted_TokenTables => _FrameNavigationCompleted_tokenTables ?? MakeFrameNavigationCompletedTable();

        /// <summary>
        /// Removes a FrameNavigationCompleted handler by token.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_FrameNavigationCompleted_38(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try {
                if (global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr) is { } __this && _FrameNavigationCompleted_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    // The managed remove accessor runs only for a token that was present in this
                    // control's FrameNavigationCompleted table.
                    __this.FrameNavigationCompleted -= __handler;
                }

                return 0;
            }
            catch (global::System.Exception __ex) { return __ex.HResult; }
        }

        /// <summary>
        /// Token tables for FrameNavigationStarting, with the same weak per-control keying as the
        /// other events.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>>> _FrameNavigationStarting_tokenTables;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>>> MakeFrameNavigationStartingTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _FrameNavigationStarting_tokenTables, new(), null);
            return _FrameNavigationStarting_tokenTables;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>>> _FrameNavigationStarting_TokenTables => _FrameNavigationStarting_tokenTables ?? MakeFrameNavigationStartingTable();

        /// <summary>
        /// Removes a FrameNavigationStarting handler by token. The token is taken out of the table
        /// before the managed event is touched.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_FrameNavigationStarting_32(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try {
                if (global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr) is { } __this && _FrameNavigationStarting_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    // If this unsubscribe throws, the token has already been removed above, so a
                    // retry with the same token finds nothing and returns 0.
                    __this.FrameNavigationStarting -= __handler;
                }

                return 0;
            }
            catch (global::System.Exception __ex) { return __ex.HResult; }
        }

        /// <summary>
        /// Token tables for LongRunningScriptDetected.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs>>> _LongRunningScriptDetected_tokenTables;
        /// <summary>
        /// Builds the LongRunningScriptDetected map the first time the accessor below finds the
        /// field null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs>>> MakeLongRunningScriptDetectedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _LongRunningScriptDetected_tokenTables, new(), null);
            return _LongRunningScriptDetected_tokenTables;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs>>> _LongRunningScriptDetected_TokenTables => _LongRunningScriptDetected_tokenTables ?? MakeLongRunningScriptDetectedTable();

        /// <summary>
        /// Removes a LongRunningScriptDetected handler by token.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_LongRunningScriptDetected_42(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try {
                // This entry reads only the static map and the per-control token table, and it
                // takes no lock of its own while doing so.
                if (global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr) is { } __this && _LongRunningScriptDetected_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.LongRunningScriptDetected -= __handler;
                }

                return 0;
            }
            catch (global::System.Exception __ex) { return __ex.HResult; }
        }

        /// <summary>
        /// Token tables for NavigationCompleted, distinct from FrameNavigationCompleted's even
        /// though the handler types match.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>>> _NavigationCompleted_tokenTables;
        /// <summary>
        /// The first caller's CompareExchange publishes the map, and any later call returns the
        /// published one.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>>> MakeNavigationCompletedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _NavigationCompleted_tokenTables, new(), null);
            return _NavigationCompleted_tokenTables;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>>> _NavigationCompleted_TokenTables => _NavigationCompleted_tokenTables ?? MakeNavigationCompletedTable();

        /// <summary>
        /// Removes a NavigationCompleted handler by token.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_NavigationCompleted_30(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try {
                if (global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr) is { } __this && _NavigationCompleted_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    // Runs only on a token hit. The delegate handed to the managed accessor is the
                    // one just taken out of the table.
                    __this.NavigationCompleted -= __handler;
                }

                return 0;
            }
            catch (global::System.Exception __ex) { return __ex.HResult; }
        }

        /// <summary>
        /// Token tables for NavigationStarting, a separate map from FrameNavigationStarting
        /// although both use the same argument type.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>>> _NavigationStarting_tokenTables;
        /// <summary>
        /// Creates the NavigationStarting map lazily, with the same null-guarded CompareExchange.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>>> MakeNavigationStartingTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _NavigationStarting_tokenTables, new(), null);
            return _NavigationStarting_tokenTables;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>>> _NavigationStarting_TokenTables => _NavigationStarting_tokenTables ?? MakeNavigationStartingTable();

        /// <summary>
        /// Removes a NavigationStarting handler by token.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_NavigationStarting_24(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try {
                // Each lookup is keyed by the resolved managed object, so the same token value
                // held by two controls resolves independently in each control's table.
                if (global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr) is { } __this && _NavigationStarting_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.NavigationStarting -= __handler;
                }

                return 0;
            }
            catch (global::System.Exception __ex) { return __ex.HResult; }
        }

        /// <summary>
        /// Token tables for NewWindowRequested.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs>>> _NewWindowRequested_tokenTables;
        /// <summary>
        /// Lazily creates the NewWindowRequested map. Only the thread whose CompareExchange sees
        /// null installs its table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs>>> MakeNewWindowRequestedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _NewWindowRequested_tokenTables, new(), null);
            return _NewWindowRequested_tokenTables;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs>>> _NewWindowRequested_TokenTables => _NewWindowRequested_tokenTables ?? MakeNewWindowRequestedTable();

        /// <summary>
        /// Removes a NewWindowRequested handler by token.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_NewWindowRequested_52(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try {
                if (global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr) is { } __this && _NewWindowRequested_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    // Unsubscribes the recovered delegate from NewWindowRequested on the managed
                    // control.
                    __this.NewWindowRequested -= __handler;
                }

                return 0;
            }
            catch (global::System.Exception __ex) { return __ex.HResult; }
        }

        /// <summary>
        /// Token tables for PermissionRequested, kept apart from the deferred permission members
        /// above, which use no token tables.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs>>> _PermissionRequested_tokenTables;
        /// <summary>
        /// First-use creation of the PermissionRequested map.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs>>> MakePermissionRequestedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _PermissionRequested_tokenTables, new(), null);
            return _PermissionRequested_tokenTables;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs>>> _PermissionRequested_TokenTables => _PermissionRequested_tokenTables ?? MakePermissionRequestedTable();

        /// <summary>
        /// Removes a PermissionRequested handler by token.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_PermissionRequested_48(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try {
                // An exception from TryGetValue, RemoveEventHandler or the unsubscribe below goes
                // to the catch, which reports it only through the returned HResult.
                if (global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr) is { } __this && _PermissionRequested_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.PermissionRequested -= __handler;
                }

                return 0;
            }
            catch (global::System.Exception __ex) { return __ex.HResult; }
        }

        /// <summary>
        /// Token tables for ScriptNotify.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs>>> _ScriptNotify_tokenTables;
        /// <summary>
        /// Creates the ScriptNotify map on first use, and the accessor below routes through this
        /// method only while the field is null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs>>> MakeScriptNotifyTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ScriptNotify_tokenTables, new(), null);
            return _ScriptNotify_tokenTables;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs>>> _ScriptNotify_TokenTables => _ScriptNotify_tokenTables ?? MakeScriptNotifyTable();

        /// <summary>
        /// Removes a ScriptNotify handler by token.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_ScriptNotify_40(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try {
                if (global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr) is { } __this && _ScriptNotify_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    // Drops the handler from ScriptNotify only after RemoveEventHandler has handed
                    // it back.
                    __this.ScriptNotify -= __handler;
                }

                return 0;
            }
            catch (global::System.Exception __ex) { return __ex.HResult; }
        }

        /// <summary>
        /// Token tables for UnsafeContentWarningDisplaying. Its handler takes object arguments like
        /// ContainsFullScreenElementChanged, but each of the two events still has its own field.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, object>>> _UnsafeContentWarningDisplaying_tokenTables;
        /// <summary>
        /// Lazily creates the UnsafeContentWarningDisplaying map with the same race-tolerant
        /// publish.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, object>>> MakeUnsafeContentWarningDisplayingTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _UnsafeContentWarningDisplaying_tokenTables, new(), null);
            return _UnsafeContentWarningDisplaying_tokenTables;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, object>>> _UnsafeContentWarningDisplaying_TokenTables => _UnsafeContentWarningDisplaying_tokenTables ?? MakeUnsafeContentWarningDisplayingTable();

        /// <summary>
        /// Removes an UnsafeContentWarningDisplaying handler by token.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_UnsafeContentWarningDisplaying_44(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try {
                // Example: a control with a stored token T for this event removes T and
                // unsubscribes; a token stored only under ContainsFullScreenElementChanged is not
                // found here and returns 0.
                if (global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr) is { } __this && _UnsafeContentWarningDisplaying_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.UnsafeContentWarningDisplaying -= __handler;
                }

                return 0;
            }
            catch (global::System.Exception __ex) { return __ex.HResult; }
        }

        /// <summary>
        /// Token tables for UnsupportedUriSchemeIdentified.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs>>> _UnsupportedUriSchemeIdentified_tokenTables;
        /// <summary>
        /// First-use creation of the UnsupportedUriSchemeIdentified map.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs>>> MakeUnsupportedUriSchemeIdentifiedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _UnsupportedUriSchemeIdentified_tokenTables, new(), null);
            return _UnsupportedUriSchemeIdentified_tokenTables;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs>>> _UnsupportedUriSchemeIdentified_TokenTables => _UnsupportedUriSchemeIdentified_tokenTables ?? MakeUnsupportedUriSchemeIdentifiedTable();

        /// <summary>
        /// Removes an UnsupportedUriSchemeIdentified handler by token.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_UnsupportedUriSchemeIdentified_50(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try {
                if (global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr) is { } __this && _UnsupportedUriSchemeIdentified_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    // Unsubscribes the delegate recovered for this token from the managed event.
                    __this.UnsupportedUriSchemeIdentified -= __handler;
                }

                return 0;
            }
            catch (global::System.Exception __ex) { return __ex.HResult; }
        }

        /// <summary>
        /// Token tables for UnviewableContentIdentified.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs>>> _UnviewableContentIdentified_tokenTables;
        /// <summary>
        /// Creates the UnviewableContentIdentified map once and reuses the published instance
        /// afterwards.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs>>> MakeUnviewableContentIdentifiedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _UnviewableContentIdentified_tokenTables, new(), null);
            return _UnviewableContentIdentified_tokenTables;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs>>> _UnviewableContentIdentified_TokenTables => _UnviewableContentIdentified_tokenTables ?? MakeUnviewableContentIdentifiedTable();

        /// <summary>
        /// Removes an UnviewableContentIdentified handler by token.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_UnviewableContentIdentified_46(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try {
                // A null object, a missing table or an unknown token all skip the unsubscribe and
                // still return 0.
                if (global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr) is { } __this && _UnviewableContentIdentified_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.UnviewableContentIdentified -= __handler;
                }

                return 0;
            }
            catch (global::System.Exception __ex) { return __ex.HResult; }
        }

        /// <summary>
        /// Token tables for WebResourceRequested, the last of the fifteen per-event maps in this
        /// interface.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs>>> _WebResourceRequested_tokenTables;
        /// <summary>
        /// Lazily creates the WebResourceRequested map, with CompareExchange deciding which table
        /// is kept.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs>>> MakeWebResourceRequestedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _WebResourceRequested_tokenTables, new(), null);
            return _WebResourceRequested_tokenTables;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Web.UI.IWebViewControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs>>> _WebResourceRequested_TokenTables => _WebResourceRequested_tokenTables ?? MakeWebResourceRequestedTable();

        /// <summary>
        /// Removes a WebResourceRequested handler by token.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_WebResourceRequested_56(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try {
                if (global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl>(thisPtr) is { } __this && _WebResourceRequested_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    // Unsubscribes the recovered delegate, and then the method falls through to
                    // the shared 0 return.
                    __this.WebResourceRequested -= __handler;
                }

                return 0;
            }
            catch (global::System.Exception __ex) { return __ex.HResult; }
        }

        /// <summary>
        /// Managed-to-native GoForward. `this` is cast to IWinRTObject, which throws
        /// InvalidCastException for an object that is not one. GetObjectReferenceForType returns
        /// the object's reference for IWebViewControl, identified by type handle, and
        /// IWebViewControlMethods.GoForward makes the call through it.
        /// </summary>
        unsafe void global::Windows.Web.UI.IWebViewControl.GoForward()
        {
            // The reference is fetched on every call rather than stored, since an interface cannot
            // hold instance fields.
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
            global::ABI.Windows.Web.UI.IWebViewControlMethods.GoForward(thisPtr);
        }
        /// <summary>
        /// GoBack forwards the same way, through the reference for the IWebViewControl type handle.
        /// </summary>
        unsafe void global::Windows.Web.UI.IWebViewControl.GoBack()
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
            global::ABI.Windows.Web.UI.IWebViewControlMethods.GoBack(thisPtr);
        }
        /// <summary>
        /// Refresh takes no arguments, so only the object reference is passed along.
        /// </summary>
        unsafe void global::Windows.Web.UI.IWebViewControl.Refresh()
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
            global::ABI.Windows.Web.UI.IWebViewControlMethods.Refresh(thisPtr);
        }
        /// <summary>
        /// Stop forwards with the object reference alone, like Refresh.
        /// </summary>
        unsafe void global::Windows.Web.UI.IWebViewControl.Stop()
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
            global::ABI.Windows.Web.UI.IWebViewControlMethods.Stop(thisPtr);
        }
        /// <summary>
        /// Navigate passes the System.Uri as received to IWebViewControlMethods, together with the
        /// object reference.
        /// </summary>
        unsafe void global::Windows.Web.UI.IWebViewControl.Navigate(global::System.Uri source)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
            global::ABI.Windows.Web.UI.IWebViewControlMethods.Navigate(thisPtr, source);
        }
        /// <summary>
        /// NavigateToString hands the managed string on, and any conversion to native form happens
        /// inside IWebViewControlMethods.
        /// </summary>
        unsafe void global::Windows.Web.UI.IWebViewControl.NavigateToString(string text)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
            global::ABI.Windows.Web.UI.IWebViewControlMethods.NavigateToString(thisPtr, text);
        }
        /// <summary>
        /// Both the Uri and the resolver are passed on in their managed form, in the same order as
        /// the interface declares them.
        /// </summary>
        unsafe void global::Windows.Web.UI.IWebViewControl.NavigateToLocalStreamUri(global::System.Uri source, global::Windows.Web.IUriToStreamResolver streamResolver)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
            global::ABI.Windows.Web.UI.IWebViewControlMethods.NavigateToLocalStreamUri(thisPtr, source, streamResolver);
        }
        /// <summary>
        /// The projected HttpRequestMessage is passed on unchanged with the object reference.
        /// </summary>
        unsafe void global::Windows.Web.UI.IWebViewControl.NavigateWithHttpRequestMessage(global::Windows.Web.Http.HttpRequestMessage requestMessage)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
            global::ABI.Windows.Web.UI.IWebViewControlMethods.NavigateWithHttpRequestMessage(thisPtr, requestMessage);
        }
        /// <summary>
        /// Returns whatever IAsyncOperation&lt;string&gt; IWebViewControlMethods produces, and the
        /// caller observes the script result through that object.
        /// </summary>
        unsafe global::Windows.Foundation.IAsyncOperation<string> global::Windows.Web.UI.IWebViewControl.InvokeScriptAsync(string scriptName, global::System.Collections.Generic.IEnumerable<string> arguments)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
            return global::ABI.Windows.Web.UI.IWebViewControlMethods.InvokeScriptAsync(thisPtr, scriptName, arguments);
        }
        /// <summary>
        /// Returns the IAsyncAction for the preview capture, with the managed stream passed through
        /// unchanged.
        /// </summary>
        unsafe global::Windows.Foundation.IAsyncAction global::Windows.Web.UI.IWebViewControl.CapturePreviewToStreamAsync(global::Windows.Storage.Streams.IRandomAccessStream stream)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
            return global::ABI.Windows.Web.UI.IWebViewControlMethods.CapturePreviewToStreamAsync(thisPtr, stream);
        }
        /// <summary>
        /// Returns the IAsyncOperation&lt;DataPackage&gt; for the selected-content capture. No
        /// input besides the reference is needed.
        /// </summary>
        unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackage> global::Windows.Web.UI.IWebViewControl.CaptureSelectedContentToDataPackageAsync()
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
            return global::ABI.Windows.Web.UI.IWebViewControlMethods.CaptureSelectedContentToDataPackageAsync(thisPtr);
        }
        /// <summary>
        /// Returns the Uri built from the two strings, as IWebViewControlMethods produces it.
        /// </summary>
        unsafe global::System.Uri global::Windows.Web.UI.IWebViewControl.BuildLocalStreamUri(string contentIdentifier, string relativePath)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
            return global::ABI.Windows.Web.UI.IWebViewControlMethods.BuildLocalStreamUri(thisPtr, contentIdentifier, relativePath);
        }
        /// <summary>
        /// __result is passed by out straight through, so the value IWebViewControlMethods assigns
        /// is what the caller receives.
        /// </summary>
        unsafe void global::Windows.Web.UI.IWebViewControl.GetDeferredPermissionRequestById(uint id, out global::Windows.Web.UI.WebViewControlDeferredPermissionRequest __result)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
            global::ABI.Windows.Web.UI.IWebViewControlMethods.GetDeferredPermissionRequestById(thisPtr, id, out __result);
        }
        /// <summary>
        /// Each read of CanGoBack makes a fresh call, and no value is cached, so two reads can
        /// differ if navigation happened between them.
        /// </summary>
        unsafe bool global::Windows.Web.UI.IWebViewControl.CanGoBack
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                return global::ABI.Windows.Web.UI.IWebViewControlMethods.get_CanGoBack(thisPtr);
            }
        }

        /// <summary>
        /// CanGoForward is read the same uncached way as CanGoBack.
        /// </summary>
        unsafe bool global::Windows.Web.UI.IWebViewControl.CanGoForward
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                return global::ABI.Windows.Web.UI.IWebViewControlMethods.get_CanGoForward(thisPtr);
            }
        }

        /// <summary>
        /// ContainsFullScreenElement is read on each access through the current object reference.
        /// </summary>
        unsafe bool global::Windows.Web.UI.IWebViewControl.ContainsFullScreenElement
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                return global::ABI.Windows.Web.UI.IWebViewControlMethods.get_ContainsFullScreenElement(thisPtr);
            }
        }

        /// <summary>
        /// DefaultBackgroundColor has a getter and a setter. Each fetches the object reference
        /// separately and calls its own IWebViewControlMethods member, get_ or set_.
        /// </summary>
        unsafe global::Windows.UI.Color global::Windows.Web.UI.IWebViewControl.DefaultBackgroundColor
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                return global::ABI.Windows.Web.UI.IWebViewControlMethods.get_DefaultBackgroundColor(thisPtr);
            }
            // The setter passes the Color value on, with value being the accessor's implicit
            // parameter.
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                global::ABI.Windows.Web.UI.IWebViewControlMethods.set_DefaultBackgroundColor(thisPtr, value);
            }
        }

        /// <summary>
        /// Returns the deferred permission requests as the IReadOnlyList that
        /// IWebViewControlMethods yields.
        /// </summary>
        unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Web.UI.WebViewControlDeferredPermissionRequest> global::Windows.Web.UI.IWebViewControl.DeferredPermissionRequests
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                return global::ABI.Windows.Web.UI.IWebViewControlMethods.get_DeferredPermissionRequests(thisPtr);
            }
        }

        /// <summary>
        /// DocumentTitle is fetched on each read, so it reflects the document at the moment of the
        /// call.
        /// </summary>
        unsafe string global::Windows.Web.UI.IWebViewControl.DocumentTitle
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                return global::ABI.Windows.Web.UI.IWebViewControlMethods.get_DocumentTitle(thisPtr);
            }
        }

        /// <summary>
        /// Returns the Settings object as IWebViewControlMethods provides it.
        /// </summary>
        unsafe global::Windows.Web.UI.WebViewControlSettings global::Windows.Web.UI.IWebViewControl.Settings
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                return global::ABI.Windows.Web.UI.IWebViewControlMethods.get_Settings(thisPtr);
            }
        }

        /// <summary>
        /// Source has both accessors. The getter and setter each fetch the object reference and
        /// forward to get_Source or set_Source.
        /// </summary>
        unsafe global::System.Uri global::Windows.Web.UI.IWebViewControl.Source
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                return global::ABI.Windows.Web.UI.IWebViewControlMethods.get_Source(thisPtr);
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                global::ABI.Windows.Web.UI.IWebViewControlMethods.set_Source(thisPtr, value);
            }
        }

        /// <summary>
        /// Both accessors get an event source from Get_ContainsFullScreenElementChanged2, passing
        /// the native reference and the projected object, and call Subscribe or Unsubscribe on it
        /// with the caller's delegate.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, object> global::Windows.Web.UI.IWebViewControl.ContainsFullScreenElementChanged
        {
            add
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_ContainsFullScreenElementChanged2(thisPtr, (global::WinRT.IWinRTObject)this).Subscribe(value);
            }

            remove
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                // Removal fetches the event source again, the same way add does, rather than
                // reusing one from add, because neither accessor stores it.
                global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_ContainsFullScreenElementChanged2(thisPtr, (global::WinRT.IWinRTObject)this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// ContentLoading subscriptions go through the source returned by Get_ContentLoading2 for
        /// this object.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs> global::Windows.Web.UI.IWebViewControl.ContentLoading
        {
            add
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_ContentLoading2(thisPtr, (global::WinRT.IWinRTObject)this).Subscribe(value);
            }

            remove
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_ContentLoading2(thisPtr, (global::WinRT.IWinRTObject)this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// DOMContentLoaded uses Get_DOMContentLoaded2 in both accessors, so add and remove reach
        /// the same kind of source.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs> global::Windows.Web.UI.IWebViewControl.DOMContentLoaded
        {
            add
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_DOMContentLoaded2(thisPtr, (global::WinRT.IWinRTObject)this).Subscribe(value);
            }

            remove
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_DOMContentLoaded2(thisPtr, (global::WinRT.IWinRTObject)this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// FrameContentLoading has its own source getter, separate from ContentLoading, even though
        /// the handler types match.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs> global::Windows.Web.UI.IWebViewControl.FrameContentLoading
        {
            add
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_FrameContentLoading2(thisPtr, (global::WinRT.IWinRTObject)this).Subscribe(value);
            }

            remove
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_FrameContentLoading2(thisPtr, (global::WinRT.IWinRTObject)this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// FrameDOMContentLoaded forwards add and remove through Get_FrameDOMContentLoaded2.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs> global::Windows.Web.UI.IWebViewControl.FrameDOMContentLoaded
        {
            add
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_FrameDOMContentLoaded2(thisPtr, (global::WinRT.IWinRTObject)this).Subscribe(value);
            }

            remove
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_FrameDOMContentLoaded2(thisPtr, (global::WinRT.IWinRTObject)this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// FrameNavigationCompleted subscribes and unsubscribes through
        /// Get_FrameNavigationCompleted2.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs> global::Windows.Web.UI.IWebViewControl.FrameNavigationCompleted
        {
            add
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_FrameNavigationCompleted2(thisPtr, (global::WinRT.IWinRTObject)this).Subscribe(value);
            }

            remove
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_FrameNavigationCompleted2(thisPtr, (global::WinRT.IWinRTObject)this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// FrameNavigationStarting forwards through Get_FrameNavigationStarting2, with the
        /// projected object passed as IWinRTObject.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs> global::Windows.Web.UI.IWebViewControl.FrameNavigationStarting
        {
            add
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_FrameNavigationStarting2(thisPtr, (global::WinRT.IWinRTObject)this).Subscribe(value);
            }

            remove
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_FrameNavigationStarting2(thisPtr, (global::WinRT.IWinRTObject)this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// LongRunningScriptDetected forwards the caller's delegate to Subscribe or Unsubscribe on
        /// its event source.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs> global::Windows.Web.UI.IWebViewControl.LongRunningScriptDetected
        {
            add
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_LongRunningScriptDetected2(thisPtr, (global::WinRT.IWinRTObject)this).Subscribe(value);
            }

            remove
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_LongRunningScriptDetected2(thisPtr, (global::WinRT.IWinRTObject)this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// NavigationCompleted uses its own source getter, distinct from the frame-level one.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs> global::Windows.Web.UI.IWebViewControl.NavigationCompleted
        {
            add
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_NavigationCompleted2(thisPtr, (global::WinRT.IWinRTObject)this).Subscribe(value);
            }

            remove
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_NavigationCompleted2(thisPtr, (global::WinRT.IWinRTObject)this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// NavigationStarting add and remove each obtain the object reference before getting the
        /// event source.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs> global::Windows.Web.UI.IWebViewControl.NavigationStarting
        {
            add
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_NavigationStarting2(thisPtr, (global::WinRT.IWinRTObject)this).Subscribe(value);
            }

            remove
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_NavigationStarting2(thisPtr, (global::WinRT.IWinRTObject)this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// NewWindowRequested forwards through Get_NewWindowRequested2.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs> global::Windows.Web.UI.IWebViewControl.NewWindowRequested
        {
            add
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_NewWindowRequested2(thisPtr, (global::WinRT.IWinRTObject)this).Subscribe(value);
            }

            remove
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_NewWindowRequested2(thisPtr, (global::WinRT.IWinRTObject)this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// PermissionRequested forwards through Get_PermissionRequested2.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs> global::Windows.Web.UI.IWebViewControl.PermissionRequested
        {
            add
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_PermissionRequested2(thisPtr, (global::WinRT.IWinRTObject)this).Subscribe(value);
            }

            remove
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_PermissionRequested2(thisPtr, (global::WinRT.IWinRTObject)this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// ScriptNotify forwards through Get_ScriptNotify2.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs> global::Windows.Web.UI.IWebViewControl.ScriptNotify
        {
            add
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_ScriptNotify2(thisPtr, (global::WinRT.IWinRTObject)this).Subscribe(value);
            }

            remove
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_ScriptNotify2(thisPtr, (global::WinRT.IWinRTObject)this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// UnsafeContentWarningDisplaying takes object-typed arguments, like
        /// ContainsFullScreenElementChanged, and has its own source getter.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, object> global::Windows.Web.UI.IWebViewControl.UnsafeContentWarningDisplaying
        {
            add
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_UnsafeContentWarningDisplaying2(thisPtr, (global::WinRT.IWinRTObject)this).Subscribe(value);
            }

            remove
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_UnsafeContentWarningDisplaying2(thisPtr, (global::WinRT.IWinRTObject)this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// UnsupportedUriSchemeIdentified forwards through Get_UnsupportedUriSchemeIdentified2.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs> global::Windows.Web.UI.IWebViewControl.UnsupportedUriSchemeIdentified
        {
            add
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_UnsupportedUriSchemeIdentified2(thisPtr, (global::WinRT.IWinRTObject)this).Subscribe(value);
            }

            remove
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_UnsupportedUriSchemeIdentified2(thisPtr, (global::WinRT.IWinRTObject)this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// UnviewableContentIdentified forwards through Get_UnviewableContentIdentified2.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs> global::Windows.Web.UI.IWebViewControl.UnviewableContentIdentified
        {
            add
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_UnviewableContentIdentified2(thisPtr, (global::WinRT.IWinRTObject)this).Subscribe(value);
            }

            remove
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_UnviewableContentIdentified2(thisPtr, (global::WinRT.IWinRTObject)this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// WebResourceRequested forwards through Get_WebResourceRequested2 in both accessors.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs> global::Windows.Web.UI.IWebViewControl.WebResourceRequested
        {
            add
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_WebResourceRequested2(thisPtr, (global::WinRT.IWinRTObject)this).Subscribe(value);
            }

            remove
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.UI.IWebViewControl).TypeHandle);
                global::ABI.Windows.Web.UI.IWebViewControlMethods.Get_WebResourceRequested2(thisPtr, (global::WinRT.IWinRTObject)this).Unsubscribe(value);
            }
        }
    }
}
