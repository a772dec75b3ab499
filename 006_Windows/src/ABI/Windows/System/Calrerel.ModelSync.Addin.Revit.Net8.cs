/*
 * Marshals values between managed code and the Windows Runtime ABI for one callback delegate and
 * three runtime classes of Windows.System. Outgoing managed delegates are wrapped as COM objects
 * under the delegate's interface id. Calls that native code makes on such a wrapper come back
 * through Do_Abi_Invoke, which finds the managed delegate behind the pointer and runs it. Native
 * delegates arriving from outside are wrapped by CreateRcw in a NativeDelegateWrapper, and the
 * type-details class pairs the interface id with the vtable pointer for COM wrapper creation. The
 * three structs repeat one pattern of null-aware single and array conversions, and each RCW
 * factory attribute builds the projected class around an inspectable's object reference.
 */
#pragma warning disable 0105
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
#pragma warning restore 0105
#pragma warning disable CA1416
#pragma warning disable CA1418
namespace ABI.Windows.System
{
    #nullable enable
    [Guid("DFA2DC9C-1A2D-4917-98F2-939AF1D6E0C8")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    static internal partial class DispatcherQueueHandler
    {
        /// <summary>
        /// Vtable pointer reported in the ComInterfaceEntry built by GetDelegateInterface, so it is
        /// the table native callers see when a managed DispatcherQueueHandler is exposed to them.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// A null delegate gives a null reference rather than a marshaler, so callers must tolerate
        /// null; otherwise the delegate is wrapped as a COM object under this delegate's IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.System.DispatcherQueueHandler managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::ABI.Windows.System.DispatcherQueueHandler.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this does no null check of its own and hands the delegate
        /// straight to MarshalDelegate.CreateMarshaler2; FromManaged and CreateMarshalerArray both
        /// build on this value form.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.System.DispatcherQueueHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, global::ABI.Windows.System.DispatcherQueueHandler.IID, true);
        public unsafe static IntPtr GetAbi(IObjectReference value) => MarshalInterfaceHelper<global::Windows.System.DispatcherQueueHandler>.GetAbi(value);
        /// <summary>
        /// The result of MarshalDelegate.FromAbi is cast to DispatcherQueueHandler, so a result of
        /// any other delegate type would throw InvalidCastException here.
        /// </summary>
        public static global::Windows.System.DispatcherQueueHandler FromAbi(nint nativeDelegate) => (global::Windows.System.DispatcherQueueHandler)global::WinRT.MarshalDelegate.FromAbi<global::Windows.System.DispatcherQueueHandler>(nativeDelegate);
        public unsafe static global::Windows.System.DispatcherQueueHandler CreateRcw(IntPtr ptr)
        {
            // Gets an object reference for the native pointer under this IID, keeps it inside a
            // NativeDelegateWrapper and binds the new managed delegate to that wrapper's Invoke;
            // because the delegate targets the wrapper, the wrapper and its reference live as long
            // as the delegate does.
            return new global::Windows.System.DispatcherQueueHandler(new global::ABI.Windows.System.DispatcherQueueHandler.NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, DispatcherQueueHandler.IID)).Invoke);
        }
        /// <summary>
        /// Detach moves the reference held by the marshaler out as a raw pointer, so the caller
        /// owns that reference and must release it, for example through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.DispatcherQueueHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        public static void DisposeMarshaler(IObjectReference value) => MarshalInterfaceHelper<global::Windows.System.DispatcherQueueHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInterfaceHelper<global::Windows.System.DispatcherQueueHandler>.DisposeAbi(abi);
        /// <summary>
        /// Each element is marshaled with CreateMarshaler2; the returned MarshalerArray holds those
        /// references until DisposeMarshalerArray releases them.
        /// </summary>
        public unsafe static MarshalInterfaceHelper<global::Windows.System.DispatcherQueueHandler>.MarshalerArray CreateMarshalerArray(global::Windows.System.DispatcherQueueHandler[] array) => MarshalInterfaceHelper<global::Windows.System.DispatcherQueueHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public unsafe static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.DispatcherQueueHandler>.GetAbiArray(box);
        public unsafe static global::Windows.System.DispatcherQueueHandler[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.DispatcherQueueHandler>.FromAbiArray(box, FromAbi);
        public unsafe static void CopyAbiArray(global::Windows.System.DispatcherQueueHandler[] array, object box) => MarshalInterfaceHelper<global::Windows.System.DispatcherQueueHandler>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Unlike CreateMarshalerArray, elements go through FromManaged, so the resulting buffer
        /// holds detached pointers whose references belong to the receiver.
        /// </summary>
        public unsafe static (int length, IntPtr data) FromManagedArray(global::Windows.System.DispatcherQueueHandler[] array) => MarshalInterfaceHelper<global::Windows.System.DispatcherQueueHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.System.DispatcherQueueHandler>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.System.DispatcherQueueHandler>.DisposeMarshalerArray(array);
        /// <summary>
        /// UnmanagedCallersOnly makes this a stdcall entry point for native code only; an exception
        /// escaping such a method ends the process, which is why every exception is caught and
        /// turned into an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_Invoke(IntPtr thisPtr)
        {
            try
            {
                // thisPtr is the COM object native code is calling; FindObject maps it back to the
                // managed delegate that was wrapped, and Invoke runs it synchronously on the
                // calling thread.
                ComWrappersSupport.FindObject<global::Windows.System.DispatcherQueueHandler>(thisPtr).Invoke();
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so the native caller can
                // read the exception's details and not only the failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, returned only when the delegate ran without throwing.
            return 0;
        }
        private sealed partial class NativeDelegateWrapper : IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// Reference to the native delegate object, set once in the constructor and exposed
            /// unchanged as IWinRTObject.NativeObject.
            /// </summary>
            private readonly ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            public NativeDelegateWrapper(ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // CompareExchange stores the new dictionary only while the field is still null, so
                // when two threads race one dictionary wins and the other is dropped; reading the
                // field afterwards gives both threads the same instance.
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }
            /// <summary>
            /// Created on first access; later accesses just read the field, with no lock.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // Same race-tolerant lazy creation as MakeQueryInterfaceCache, here for the
                // per-type extra data dictionary.
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }
    /// <summary>
    /// Supplies the COM interface entry through which a managed DispatcherQueueHandler is exposed
    /// to native code.
    /// </summary>
    internal sealed class DispatcherQueueHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.System.DispatcherQueueHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            // Native code that queries for this IID is given this vtable, so the IID and
            // AbiToProjectionVftablePtr must describe the same delegate interface.
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry { IID = DispatcherQueueHandler.IID, Vtable = DispatcherQueueHandler.AbiToProjectionVftablePtr };
        }
    }
    /// <summary>
    /// Stateless holder of static conversions for DispatcherQueueShutdownStartingEventArgs, the
    /// first of three structs that share one pattern.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct DispatcherQueueShutdownStartingEventArgs
    {
        /// <summary>
        /// A null object yields a null reference instead of a marshaler; otherwise the object is
        /// wrapped under the event-args interface IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.System.DispatcherQueueShutdownStartingEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.System.DispatcherQueueShutdownStartingEventArgs>.CreateMarshaler<IUnknownVftbl>(obj, IDispatcherQueueShutdownStartingEventArgsMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.System.DispatcherQueueShutdownStartingEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IDispatcherQueueShutdownStartingEventArgsMethods.IID, true);
        /// <summary>
        /// A null reference gives a zero pointer, so null objects cross the boundary as null.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Defers to the projected class's own FromAbi to wrap the native pointer.
        /// </summary>
        public static global::Windows.System.DispatcherQueueShutdownStartingEventArgs FromAbi(IntPtr thisPtr) => global::Windows.System.DispatcherQueueShutdownStartingEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to a zero pointer; otherwise the detached pointer carries a reference the
        /// caller must release, for example with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.DispatcherQueueShutdownStartingEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Array elements go through CreateMarshaler2, and the result must be released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.System.DispatcherQueueShutdownStartingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.System.DispatcherQueueShutdownStartingEventArgs[] array) => MarshalInterfaceHelper<global::Windows.System.DispatcherQueueShutdownStartingEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.DispatcherQueueShutdownStartingEventArgs>.GetAbiArray(box);
        public static global::Windows.System.DispatcherQueueShutdownStartingEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.DispatcherQueueShutdownStartingEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.System.DispatcherQueueShutdownStartingEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.System.DispatcherQueueShutdownStartingEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Array elements go through FromManaged, so each non-null entry becomes an owned, detached
        /// pointer and each null entry a zero pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.DispatcherQueueShutdownStartingEventArgs[] array) => MarshalInterfaceHelper<global::Windows.System.DispatcherQueueShutdownStartingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt;, the same helper CreateMarshaler2
        /// uses, rather than the typed helper used by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.System.DispatcherQueueShutdownStartingEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.System.DispatcherQueueShutdownStartingEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Builds a projected DispatcherQueueShutdownStartingEventArgs around the object reference of
    /// an inspectable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class DispatcherQueueShutdownStartingEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The inspectable's ObjRef becomes the native object behind the new instance.
            return new global::Windows.System.DispatcherQueueShutdownStartingEventArgs(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Same conversion set as the event-args struct, keyed to the timer interface IID, with the
    /// same null rules: null gives a null reference or a zero pointer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct DispatcherQueueTimer
    {
        /// <summary>
        /// Null yields a null reference; otherwise the timer is wrapped under its interface IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.System.DispatcherQueueTimer obj) => obj is not null ? MarshalInspectable<global::Windows.System.DispatcherQueueTimer>.CreateMarshaler<IUnknownVftbl>(obj, IDispatcherQueueTimerMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.System.DispatcherQueueTimer obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IDispatcherQueueTimerMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.System.DispatcherQueueTimer FromAbi(IntPtr thisPtr) => global::Windows.System.DispatcherQueueTimer.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to a zero pointer; otherwise the caller owns the detached reference and
        /// releases it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.DispatcherQueueTimer obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::Windows.System.DispatcherQueueTimer>.MarshalerArray CreateMarshalerArray(global::Windows.System.DispatcherQueueTimer[] array) => MarshalInterfaceHelper<global::Windows.System.DispatcherQueueTimer>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.DispatcherQueueTimer>.GetAbiArray(box);
        public static global::Windows.System.DispatcherQueueTimer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.DispatcherQueueTimer>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.System.DispatcherQueueTimer[] array, object box) => MarshalInterfaceHelper<global::Windows.System.DispatcherQueueTimer>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so the receiver owns each non-null pointer in the
        /// buffer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.DispatcherQueueTimer[] array) => MarshalInterfaceHelper<global::Windows.System.DispatcherQueueTimer>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.System.DispatcherQueueTimer>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.System.DispatcherQueueTimer>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged through MarshalInspectable&lt;object&gt;,
        /// matching CreateMarshaler2.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Builds a projected DispatcherQueueTimer around the object reference of an inspectable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class DispatcherQueueTimerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The inspectable's ObjRef becomes the native object behind the new timer.
            return new global::Windows.System.DispatcherQueueTimer(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Third copy of the conversion pattern, for FolderLauncherOptions; its IID comes from
    /// IFolderLauncherOptionsMethods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct FolderLauncherOptions
    {
        /// <summary>
        /// Null yields a null reference; otherwise the options object is wrapped under the
        /// FolderLauncherOptions interface IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.System.FolderLauncherOptions obj) => obj is not null ? MarshalInspectable<global::Windows.System.FolderLauncherOptions>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.Windows.System.IFolderLauncherOptionsMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.System.FolderLauncherOptions obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.IFolderLauncherOptionsMethods.IID, true);
        /// <summary>
        /// A null reference gives a zero pointer, as in the other two structs.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.System.FolderLauncherOptions FromAbi(IntPtr thisPtr) => global::Windows.System.FolderLauncherOptions.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to a zero pointer; a non-null object becomes a detached pointer the caller
        /// must release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.FolderLauncherOptions obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::Windows.System.FolderLauncherOptions>.MarshalerArray CreateMarshalerArray(global::Windows.System.FolderLauncherOptions[] array) => MarshalInterfaceHelper<global::Windows.System.FolderLauncherOptions>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.FolderLauncherOptions>.GetAbiArray(box);
        public static global::Windows.System.FolderLauncherOptions[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.FolderLauncherOptions>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.System.FolderLauncherOptions[] array, object box) => MarshalInterfaceHelper<global::Windows.System.FolderLauncherOptions>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so each non-null entry is an owned pointer and each
        /// null entry a zero pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.FolderLauncherOptions[] array) => MarshalInterfaceHelper<global::Windows.System.FolderLauncherOptions>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.System.FolderLauncherOptions>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.System.FolderLauncherOptions>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer returned by FromManaged through MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Builds a projected FolderLauncherOptions around the object reference of an inspectable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class FolderLauncherOptionsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The inspectable's ObjRef becomes the native object behind the new options instance.
            return new global::Windows.System.FolderLauncherOptions(inspectable.ObjRef);
        }
    }
    #nullable disable
}
#pragma warning restore CA1418
#pragma warning restore CA1416
