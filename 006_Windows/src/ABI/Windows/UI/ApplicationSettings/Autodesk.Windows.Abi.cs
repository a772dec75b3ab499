/*
 * Converts the Windows.UI.ApplicationSettings projected types between managed objects and the
 * native pointers that cross the WinRT boundary. Four runtime classes get the same set of static
 * helpers. Single values go out through CreateMarshaler, CreateMarshaler2 or FromManaged and come
 * back in through FromAbi, arrays use the matching MarshalInterfaceHelper array calls, and the
 * Dispose methods release what the marshaling methods made. Each class also has an RCW factory
 * attribute that wraps an incoming IInspectable in the projected class. The
 * WebAccountCommandInvokedHandler delegate works in both directions: managed handlers are exposed
 * to native code through an interface entry and an unmanaged entry point, and native delegates are
 * wrapped so managed code can call them.
 */
namespace ABI.Windows.UI.ApplicationSettings
{
#pragma warning disable
    /// <summary>
    /// Static conversion helpers for SettingsPaneCommandsRequest. The struct has no fields; it only
    /// groups the calls the projection makes when this class crosses the ABI.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SettingsPaneCommandsRequest
    {
        /// <summary>
        /// A null object gives a null reference and nothing is built. Otherwise the object is
        /// marshaled for the interface identified by ISettingsPaneCommandsRequestMethods.IID.
        /// DisposeMarshaler is the matching release for the returned IObjectReference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequest obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequest>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISettingsPaneCommandsRequestMethods.IID, true) : null;
        /// <summary>
        /// This variant has no null check of its own, so a null obj is passed to MarshalInspectable
        /// as it is. FromManaged and CreateMarshalerArray both build on this variant rather than on
        /// CreateMarshaler.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequest obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ISettingsPaneCommandsRequestMethods.IID, true);
        /// <summary>
        /// A null reference maps to a zero pointer, so a missing marshaler can be passed straight
        /// on to native code as a null interface pointer.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Forwards to the projected class's own FromAbi, so the rules for wrapping an incoming
        /// pointer stay in one place, shared with FromAbiArray.
        /// </summary>
        public static global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequest FromAbi(nint thisPtr) => global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequest.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes a zero pointer. Otherwise the ObjectReferenceValue from CreateMarshaler2 is
        /// detached, so the raw pointer is no longer tied to that value. DisposeAbi is the helper
        /// here that takes such a raw pointer back.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequest obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. DisposeMarshalerArray is the
        /// matching release for the returned MarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequest>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequest[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequest>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Yields the element count and native data pointer held in the boxed array marshaler, as
        /// the length-plus-pointer pair native signatures take.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequest>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from a boxed native array, turning each element pointer into a
        /// projected object with this struct's FromAbi.
        /// </summary>
        public static unsafe global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequest[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequest>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes the converted elements into the caller's array instead of returning a new one.
        /// Elements go through the projected class's FromAbi directly, which is the same call this
        /// struct's FromAbi forwards to.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequest[] array, object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequest>.CopyAbiArray(array, box, Windows.UI.ApplicationSettings.SettingsPaneCommandsRequest.FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so every element pointer produced is detached and
        /// no longer tied to a marshaler value.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequest[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequest>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// DisposeMarshaler releases an IObjectReference from CreateMarshaler. DisposeAbi below
        /// takes a raw pointer instead, such as one returned by FromManaged.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequest>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequest>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// When the runtime holds an IInspectable for this class, CreateInstance wraps its ObjRef in a
    /// new projected SettingsPaneCommandsRequest, so callers get the typed class rather than a
    /// generic object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SettingsPaneCommandsRequestRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequest(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Same conversion set as SettingsPaneCommandsRequest, keyed to
    /// ISettingsPaneCommandsRequestedEventArgsMethods.IID. Each method keeps the same null handling
    /// and pairing of create and dispose calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SettingsPaneCommandsRequestedEventArgs
    {
        /// <summary>
        /// A null argument returns null without marshaling, which matches the other class helpers
        /// in this namespace.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISettingsPaneCommandsRequestedEventArgsMethods.IID, true) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ISettingsPaneCommandsRequestedEventArgsMethods.IID, true);
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null argument gives zero. Otherwise the detached pointer must be released through a
        /// raw-pointer path such as DisposeAbi rather than DisposeMarshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs[] array, object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs>.CopyAbiArray(array, box, Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs.FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory that turns an incoming IInspectable into the projected
    /// SettingsPaneCommandsRequestedEventArgs by handing its ObjRef to that class's constructor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SettingsPaneCommandsRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Conversion helpers for WebAccountCommand. Do_Abi_Invoke further down uses this struct's
    /// FromAbi to turn the native command pointer into the projected object before calling the
    /// handler.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebAccountCommand
    {
        /// <summary>
        /// A null command gives a null reference. Otherwise it is marshaled for
        /// IWebAccountCommandMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.ApplicationSettings.WebAccountCommand obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.ApplicationSettings.WebAccountCommand>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IWebAccountCommandMethods.IID, true) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.ApplicationSettings.WebAccountCommand obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IWebAccountCommandMethods.IID, true);
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.ApplicationSettings.WebAccountCommand FromAbi(nint thisPtr) => global::Windows.UI.ApplicationSettings.WebAccountCommand.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.ApplicationSettings.WebAccountCommand obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountCommand>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ApplicationSettings.WebAccountCommand[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountCommand>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountCommand>.GetAbiArray(box);
        public static unsafe global::Windows.UI.ApplicationSettings.WebAccountCommand[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountCommand>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.ApplicationSettings.WebAccountCommand[] array, object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountCommand>.CopyAbiArray(array, box, Windows.UI.ApplicationSettings.WebAccountCommand.FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.ApplicationSettings.WebAccountCommand[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountCommand>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountCommand>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountCommand>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory that wraps an incoming IInspectable's ObjRef in a new projected WebAccountCommand.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebAccountCommandRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.ApplicationSettings.WebAccountCommand(inspectable.ObjRef);
        }
    }
    [global::System.Runtime.InteropServices.Guid("1EE6E459-1705-4A9A-B599-A0C3D6921973")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal static partial class WebAccountCommandInvokedHandler
    {
        /// <summary>
        /// Native vtable pointer for the delegate interface.
        /// WebAccountCommandInvokedHandlerWinRTTypeDetails pairs it with IID so a managed handler
        /// can be presented to native callers.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Delegates go through MarshalDelegate rather than MarshalInspectable. As with the class
        /// helpers, a null delegate gives a null reference.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID, true) : null;
        public static unsafe WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler managedDelegate) => WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID, true);
        /// <summary>
        /// Unlike the class structs' GetAbi, there is no null check here; the reference goes to
        /// MarshalInterfaceHelper as it is.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler>.GetAbi(value);
        /// <summary>
        /// Returns the managed delegate for a native delegate pointer through
        /// MarshalDelegate.FromAbi.
        /// </summary>
        public static global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler FromAbi(nint nativeDelegate) => WinRT.MarshalDelegate.FromAbi<global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler>(nativeDelegate);
        /// <summary>
        /// The native pointer is first turned into an IUnknown object reference for IID and stored
        /// in a NativeDelegateWrapper. The returned managed delegate is bound to that wrapper's
        /// Invoke, so calling it runs Invoke with the native reference the wrapper holds.
        /// </summary>
        public static unsafe global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler CreateRcw(nint ptr) => new global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);
        /// <summary>
        /// The ObjectReferenceValue from CreateMarshaler2 is detached so that the raw pointer
        /// outlives it. DisposeAbi is the matching release for such a pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        public static void DisposeMarshaler(WinRT.IObjectReference value) { global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler>.DisposeMarshaler(value); }
        public static void DisposeAbi(nint abi) => WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler>.DisposeAbi(abi);
        /// <summary>
        /// Array helpers follow the same pattern as the class structs: per-element CreateMarshaler2
        /// for marshaler arrays, FromManaged for raw arrays, and FromAbi for the way back.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler>.GetAbiArray(box);
        public static unsafe global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler[] array, object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler>.CopyAbiArray(array, box, Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler.FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler>.DisposeMarshalerArray(array);


        /// <summary>
        /// Stdcall entry point for native code that invokes a managed handler. thisPtr identifies
        /// the exposed COM object, and command and args are ABI pointers. UnmanagedCallersOnly lets
        /// native code call it through a function pointer, but exceptions must not escape it, which
        /// is why everything is inside the try.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint command, nint args)
        {
            try
            {
                // FindObject maps thisPtr back to the managed delegate. Both arguments are wrapped
                // with the sibling structs' FromAbi before the call, so a failure while converting
                // them is caught as well.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler>(thisPtr).Invoke(WebAccountCommand.FromAbi(command), WebAccountInvokedArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is recorded as error info before it is turned into an HRESULT. The
                // native caller then gets a failure code, and the details of the managed exception
                // can be found through the error info.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, which tells the native caller the handler ran without throwing.
            return 0;
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Instance is lazily initialized based on whether an event is handled in projection code.")]
        private sealed unsafe partial class NativeDelegateWrapper : global::WinRT.IWinRTObject
        {
            /// <summary>
            /// The native delegate reference this wrapper owns. It is exposed as NativeObject so
            /// projection code can reach the native object behind the managed delegate.
            /// </summary>
            private readonly WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            public NativeDelegateWrapper(WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> nativeDelegate) => _nativeDelegate = nativeDelegate;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            /// <summary>
            /// Reports that a native object stands behind this wrapper and can be unwrapped from
            /// it.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // Lazy, race-safe initialization. CompareExchange stores the new dictionary only
                // while the field is still null, so if two threads race, one dictionary is kept
                // and the other is dropped. Reading the field afterwards gives the kept one to
                // both threads.
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }
            /// <summary>
            /// After the first call the field is non-null, so later reads return the cached
            /// dictionary with no allocation or interlocked call.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // Same CompareExchange pattern as the query-interface cache: only the first stored
                // dictionary survives, and every caller gets that one.
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
            /// <summary>
            /// Returns the existing additional-type-data dictionary, or creates it on first use
            /// through MakeAdditionalTypeData.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }
    /// <summary>
    /// Describes the delegate to ComWrappers as a single interface entry, so a managed
    /// WebAccountCommandInvokedHandler passed to native code is exposed with the right IID and
    /// vtable.
    /// </summary>
    internal sealed class WebAccountCommandInvokedHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler>
    {
        /// <summary>
        /// A new entry is built on each call, but both fields come from static members, so every
        /// entry returned carries the same IID and vtable pointer.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() => new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry() { IID = WebAccountCommandInvokedHandler.IID, Vtable = WebAccountCommandInvokedHandler.AbiToProjectionVftablePtr };
    }
    /// <summary>
    /// Conversion helpers for WebAccountInvokedArgs. Do_Abi_Invoke uses this struct's FromAbi to
    /// wrap the native args pointer it receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebAccountInvokedArgs
    {
        /// <summary>
        /// A null object gives a null reference. Otherwise it is marshaled for
        /// IWebAccountInvokedArgsMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.ApplicationSettings.WebAccountInvokedArgs obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.ApplicationSettings.WebAccountInvokedArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IWebAccountInvokedArgsMethods.IID, true) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.ApplicationSettings.WebAccountInvokedArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IWebAccountInvokedArgsMethods.IID, true);
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.ApplicationSettings.WebAccountInvokedArgs FromAbi(nint thisPtr) => global::Windows.UI.ApplicationSettings.WebAccountInvokedArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to zero. Otherwise the pointer is detached from the value returned by
        /// CreateMarshaler2.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.ApplicationSettings.WebAccountInvokedArgs obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountInvokedArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ApplicationSettings.WebAccountInvokedArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountInvokedArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountInvokedArgs>.GetAbiArray(box);
        public static unsafe global::Windows.UI.ApplicationSettings.WebAccountInvokedArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountInvokedArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.ApplicationSettings.WebAccountInvokedArgs[] array, object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountInvokedArgs>.CopyAbiArray(array, box, Windows.UI.ApplicationSettings.WebAccountInvokedArgs.FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.ApplicationSettings.WebAccountInvokedArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountInvokedArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountInvokedArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountInvokedArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Factory that wraps an incoming IInspectable's ObjRef in a new projected
    /// WebAccountInvokedArgs, so native args arrive in the typed class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebAccountInvokedArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.ApplicationSettings.WebAccountInvokedArgs(inspectable.ObjRef);
        }
    }
}
