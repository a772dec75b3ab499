/*
 * Carries web account provider commands and their invoked callback across the managed and WinRT
 * boundary. The WebAccountProviderCommand struct converts single commands and arrays to and from
 * native pointers, and its factory attribute builds the projected command from an IInspectable.
 * The handler class works in both directions. CreateRcw turns a native delegate pointer into a
 * managed delegate backed by NativeDelegateWrapper. Do_Abi_Invoke is the unmanaged entry point
 * that finds the managed delegate behind a native pointer and runs it.
 * WebAccountProviderCommandInvokedHandlerWinRTTypeDetails pairs the handler IID with
 * AbiToProjectionVftablePtr in one interface entry.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.ApplicationSettings
{
    /// <summary>
    /// Static conversions for WebAccountProviderCommand. A null command gives a null reference or a
    /// zero pointer before any marshaling helper is called, and FromAbi defers to the projected
    /// type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct WebAccountProviderCommand
    {
        public static IObjectReference CreateMarshaler(global::Windows.UI.ApplicationSettings.WebAccountProviderCommand obj) => obj is not null ? MarshalInspectable<global::Windows.UI.ApplicationSettings.WebAccountProviderCommand>.CreateMarshaler<IUnknownVftbl>(obj, IWebAccountProviderCommandMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.ApplicationSettings.WebAccountProviderCommand obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IWebAccountProviderCommandMethods.IID, true);
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.ApplicationSettings.WebAccountProviderCommand FromAbi(nint thisPtr) => global::Windows.UI.ApplicationSettings.WebAccountProviderCommand.FromAbi(thisPtr);
        /// <summary>
        /// Detach moves the native pointer out of the temporary marshaler, so the returned pointer
        /// holds a reference that must be released later, for example with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.ApplicationSettings.WebAccountProviderCommand obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Array conversions send each element through CreateMarshaler2, FromAbi or FromManaged,
        /// keeping element handling the same as for single commands.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountProviderCommand>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ApplicationSettings.WebAccountProviderCommand[] array) => MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountProviderCommand>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountProviderCommand>.GetAbiArray(box);
        public static global::Windows.UI.ApplicationSettings.WebAccountProviderCommand[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountProviderCommand>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.ApplicationSettings.WebAccountProviderCommand[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountProviderCommand>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.ApplicationSettings.WebAccountProviderCommand[] array) => MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountProviderCommand>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountProviderCommand>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountProviderCommand>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) { MarshalInspectable<object>.DisposeAbi(abi); }
    }

    /// <summary>
    /// Wraps the object reference of an already obtained IInspectable in a new projected
    /// WebAccountProviderCommand without querying for another interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebAccountProviderCommandRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.ApplicationSettings.WebAccountProviderCommand(inspectable.ObjRef);
        }
    }
}

namespace ABI.Windows.UI.ApplicationSettings
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [Guid("B7DE5527-4C8F-42DD-84DA-5EC493ABDB9A")]
    internal static partial class WebAccountProviderCommandInvokedHandler
    {
        private sealed partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// Holds the native delegate. It is returned as NativeObject, and
            /// HasUnwrappableNativeObject is true, so the runtime can take this native reference
            /// back out of the wrapper.
            /// </summary>
            private readonly ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            public NativeDelegateWrapper(ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }

            IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            /// <summary>
            /// Creates the interface-query cache on first use. CompareExchange keeps whichever
            /// dictionary was stored first, so threads that race here share one instance. The
            /// property's null-coalescing read avoids the interlocked call once the cache exists.
            /// </summary>
            private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
                return _queryInterfaceCache;
            }
            ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            /// <summary>
            /// Same first-use pattern as the query cache, applied to the per-type data dictionary.
            /// </summary>
            private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
                return _additionalTypeData;
            }
            ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
        /// <summary>
        /// Read by GetDelegateInterface, which pairs it with IID in the interface entry for this
        /// delegate type.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Array helpers convert each element through CreateMarshaler2, FromAbi or FromManaged, so
        /// arrays of handlers follow the single-delegate rules.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler[] array) => MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler>.GetAbiArray(box);
        public static global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler[] array) => MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler>.DisposeMarshalerArray(array);
        /// <summary>
        /// Returns null for a null delegate. Otherwise MarshalDelegate creates a reference under
        /// the handler IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler managedDelegate) => managedDelegate is not null ? MarshalDelegate.CreateMarshaler(managedDelegate, IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler managedDelegate) => MarshalDelegate.CreateMarshaler2(managedDelegate, IID, true);
        public static nint GetAbi(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler>.GetAbi(value);
        /// <summary>
        /// FromAbi leaves the lookup or creation of the managed delegate to MarshalDelegate.
        /// </summary>
        public static global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler FromAbi(nint nativeDelegate) => MarshalDelegate.FromAbi<global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler>(nativeDelegate);
        /// <summary>
        /// Gets an object reference for ptr under the handler IID, wraps it in
        /// NativeDelegateWrapper, and returns a new managed delegate bound to the wrapper's Invoke
        /// method.
        /// </summary>
        public static global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler CreateRcw(nint ptr) => new(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<IUnknownVftbl>(ptr, IID)).Invoke);
        /// <summary>
        /// Unlike CreateMarshaler, this does no null check of its own before calling
        /// CreateMarshaler2. The detached pointer carries a reference the caller ends up holding.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler>.DisposeAbi(abi);
        /// <summary>
        /// Called by native code using stdcall, and callable only from unmanaged code. It returns 0
        /// on success and an HRESULT on failure, because an exception cannot be allowed to pass out
        /// through the unmanaged boundary.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, nint command)
        {
            try
            {
                // FindObject recovers the managed delegate that thisPtr stands for. The command
                // pointer is converted to its projected object before the delegate runs.
                ComWrappersSupport.FindObject<global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler>(thisPtr).Invoke(WebAccountProviderCommand.FromAbi(command));
            }
            catch (Exception __exception__)
            {
                // Stores the exception as error info first, then converts it to the HRESULT that
                // the native caller receives.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Supplies the single interface entry for this delegate type, joining the handler IID to
    /// AbiToProjectionVftablePtr.
    /// </summary>
    internal sealed unsafe class WebAccountProviderCommandInvokedHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
            {
                // The same IID that the handler's marshalers use. Keeping them equal lets the
                // exposed interface and the marshaled references agree.
                IID = global::ABI.Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler.IID,
                Vtable = global::ABI.Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler.AbiToProjectionVftablePtr
            };
        }
    }
}
