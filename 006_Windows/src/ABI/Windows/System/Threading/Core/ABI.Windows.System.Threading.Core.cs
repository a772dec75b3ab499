/*
 * Provides ABI marshaling for the Windows.System.Threading.Core projection: PreallocatedWorkItem
 * objects and the SignalHandler delegate. PreallocatedWorkItem is a stateless holder of static
 * converters. They marshal objects through MarshalInspectable under the
 * IPreallocatedWorkItemMethods IID and turn native pointers back into projected objects.
 * PreallocatedWorkItemRcwFactoryAttribute builds the projected object from an already-obtained
 * IInspectable. SignalHandler follows the delegate pattern: managed handlers are exposed with the
 * IID and vtable from SignalHandlerWinRTTypeDetails and called back through Do_Abi_Invoke, while
 * native handlers are wrapped by CreateRcw.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS8019 // Unnecessary using directive
#pragma warning disable CS8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace ABI.Windows.System.Threading.Core
{
    /// <summary>
    /// This struct has no instance fields and serves only as a holder for static conversion
    /// methods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct PreallocatedWorkItem
    {
        /// <summary>
        /// A null object yields null rather than a marshaler. Otherwise the object is marshaled for
        /// the IPreallocatedWorkItemMethods IID as an IUnknownVftbl reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.Threading.Core.PreallocatedWorkItem obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.System.Threading.Core.PreallocatedWorkItem>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.Threading.Core.IPreallocatedWorkItemMethods.IID, true) : null;
        /// <summary>
        /// This overload has no null guard, which is why FromManaged checks for null before calling
        /// it.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.System.Threading.Core.PreallocatedWorkItem obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.Threading.Core.IPreallocatedWorkItemMethods.IID, true);
        /// <summary>
        /// A null reference maps to a zero pointer (default IntPtr) without calling the helper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Delegates to the projected class's own FromAbi, which CopyAbiArray and FromAbiArray also
        /// use for each element.
        /// </summary>
        public static global::Windows.System.Threading.Core.PreallocatedWorkItem FromAbi(IntPtr thisPtr) => global::Windows.System.Threading.Core.PreallocatedWorkItem.FromAbi((IntPtr)thisPtr);
        /// <summary>
        /// Null maps to a zero pointer. Otherwise the marshaler's pointer is detached, so the
        /// receiver owns that reference and DisposeAbi is the matching release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.Threading.Core.PreallocatedWorkItem obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Creates one marshaler per element through CreateMarshaler2. The result is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.Core.PreallocatedWorkItem>.MarshalerArray CreateMarshalerArray(global::Windows.System.Threading.Core.PreallocatedWorkItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.Core.PreallocatedWorkItem>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.Core.PreallocatedWorkItem>.GetAbiArray(box);
        /// <summary>
        /// Converts every native element through FromAbi into a freshly allocated array.
        /// </summary>
        public static global::Windows.System.Threading.Core.PreallocatedWorkItem[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.Core.PreallocatedWorkItem>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Uses the same per-element FromAbi conversion, written into the caller's existing array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.System.Threading.Core.PreallocatedWorkItem[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.Core.PreallocatedWorkItem>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so null entries become zero pointers and other
        /// entries become detached references.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.Threading.Core.PreallocatedWorkItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.Core.PreallocatedWorkItem>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Single-value disposal uses MarshalInspectable&lt;object&gt;, the same helper that
        /// CreateMarshaler2 uses, whereas the array paths use the element-typed
        /// MarshalInterfaceHelper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.Core.PreallocatedWorkItem>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.Core.PreallocatedWorkItem>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class PreallocatedWorkItemRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the inspectable's existing ObjRef to the projected PreallocatedWorkItem
        /// constructor to create the managed object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.System.Threading.Core.PreallocatedWorkItem(inspectable.ObjRef);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.GuidAttribute("923C402E-4721-440E-9DDA-55B6F2E07710")]
    internal static partial class SignalHandler
    {
        /// <summary>
        /// Vtable pointer that SignalHandlerWinRTTypeDetails pairs with this delegate's IID.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// A null handler yields null. Any other handler is wrapped for the SignalHandler IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.Threading.Core.SignalHandler managedDelegate) => managedDelegate is null ? null : global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::ABI.Windows.System.Threading.Core.SignalHandler.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.Threading.Core.SignalHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, global::ABI.Windows.System.Threading.Core.SignalHandler.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.Core.SignalHandler>.GetAbi(value);
        public static global::Windows.System.Threading.Core.SignalHandler FromAbi(nint nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::Windows.System.Threading.Core.SignalHandler>(nativeDelegate);
        /// <summary>
        /// Wraps the native handler in NativeDelegateWrapper and returns a SignalHandler bound to
        /// the wrapper's Invoke.
        /// </summary>
        public static global::Windows.System.Threading.Core.SignalHandler CreateRcw(nint ptr) => new(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, global::ABI.Windows.System.Threading.Core.SignalHandler.IID)).Invoke);
        /// <summary>
        /// Detaches the pointer, so ownership of the reference passes to the receiver.
        /// </summary>
        public static nint FromManaged(global::Windows.System.Threading.Core.SignalHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.Core.SignalHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.Core.SignalHandler>.DisposeAbi(abi);
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.Core.SignalHandler>.MarshalerArray CreateMarshalerArray(global::Windows.System.Threading.Core.SignalHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.Core.SignalHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.Core.SignalHandler>.GetAbiArray(box);
        public static global::Windows.System.Threading.Core.SignalHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.Core.SignalHandler>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.System.Threading.Core.SignalHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.Core.SignalHandler>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.System.Threading.Core.SignalHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.Core.SignalHandler>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.Core.SignalHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Threading.Core.SignalHandler>.DisposeMarshalerArray(array);

        /// <summary>
        /// Entry point that native code calls with stdcall. Failures must come back as HRESULTs,
        /// not exceptions.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint signalNotifier, byte timedOut)
        {
            try
            {
                // UnmanagedCallersOnly signatures take blittable types, so the flag arrives as a
                // byte and any nonzero value becomes true. For example, 1 gives true and 0 gives
                // false. The notifier pointer is projected with SignalNotifier.FromAbi.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.Threading.Core.SignalHandler>(thisPtr).Invoke(global::Windows.System.Threading.Core.SignalNotifier.FromAbi(signalNotifier), timedOut != 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is stored before the exception is converted to the HRESULT that the
                // native caller receives.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, reached only when the handler returns normally.
            return 0;
        }

        private sealed partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// Native SignalHandler reference from CreateRcw, exposed as IWinRTObject.NativeObject.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // CompareExchange keeps whichever dictionary is stored first, so racing threads
                // all end up sharing one cache.
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }

            /// <summary>
            /// Reads the field directly and creates the cache only while the field is still null.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }

            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }

    internal sealed class SignalHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.System.Threading.Core.SignalHandler>
    {
        /// <summary>
        /// Entry through which ComWrappers exposes a managed SignalHandler, pairing the
        /// SignalHandler IID with AbiToProjectionVftablePtr.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() => new() { IID = global::ABI.Windows.System.Threading.Core.SignalHandler.IID, Vtable = ABI.Windows.System.Threading.Core.SignalHandler.AbiToProjectionVftablePtr };
    }
}
