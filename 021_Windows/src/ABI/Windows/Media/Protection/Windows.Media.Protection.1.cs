/*
 * Lets RebootNeededEventHandler delegates cross the WinRT boundary in both directions. Going out,
 * MarshalDelegate wraps a managed delegate for the handler's IID. The vtable entry that native
 * code calls into is published through RebootNeededEventHandlerWinRTTypeDetails. Native calls land
 * in Do_Abi_Invoke, which finds the managed delegate and passes it the sender as a
 * MediaProtectionManager. Coming in, CreateRcw wraps a native delegate pointer in a
 * NativeDelegateWrapper and binds a managed delegate to that wrapper's Invoke. The array helpers
 * reuse the single-delegate conversions for each element.
 */
namespace ABI.Windows.Media.Protection
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    
    using global::Windows.Media.Protection;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [Guid("64E12A45-973B-4A3A-B260-91898A49A82C")]
    internal static unsafe partial class RebootNeededEventHandler
    {
        /// <summary>
        /// GetDelegateInterface reads this pointer and pairs it with IID, so it must hold the
        /// native-callable vtable before any managed handler is exposed to native code.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// A null delegate gives a null reference. Any other delegate is wrapped for the handler
        /// IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler([global::System.Diagnostics.CodeAnalysis.AllowNull] global::Windows.Media.Protection.RebootNeededEventHandler managedDelegate) =>
            managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::ABI.Windows.Media.Protection.RebootNeededEventHandler.IID) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2([global::System.Diagnostics.CodeAnalysis.AllowNull] global::Windows.Media.Protection.RebootNeededEventHandler managedDelegate) =>
            global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, global::ABI.Windows.Media.Protection.RebootNeededEventHandler.IID);

        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.RebootNeededEventHandler>.GetAbi(value);

        public static unsafe global::Windows.Media.Protection.RebootNeededEventHandler FromAbi(IntPtr nativeDelegate) =>
            global::WinRT.MarshalDelegate.FromAbi<global::Windows.Media.Protection.RebootNeededEventHandler>(nativeDelegate);

        /// <summary>
        /// Gets an object reference for the handler IID from the raw pointer. The new delegate's
        /// target is a NativeDelegateWrapper that holds that reference.
        /// </summary>
        public static global::Windows.Media.Protection.RebootNeededEventHandler CreateRcw(IntPtr ptr) =>
            new global::Windows.Media.Protection.RebootNeededEventHandler(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, global::ABI.Windows.Media.Protection.RebootNeededEventHandler.IID)).Invoke);

        /// <summary>
        /// Unlike CreateMarshaler, this makes no null check of its own. Detach transfers the
        /// reference to the caller, who releases it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Protection.RebootNeededEventHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.RebootNeededEventHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.RebootNeededEventHandler>.DisposeAbi(abi);

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.RebootNeededEventHandler>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.RebootNeededEventHandler[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.RebootNeededEventHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.RebootNeededEventHandler>.GetAbiArray(box);
        public static global::Windows.Media.Protection.RebootNeededEventHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.RebootNeededEventHandler>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Protection.RebootNeededEventHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.RebootNeededEventHandler>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so every non-null delegate yields a detached
        /// reference that the caller must release.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Protection.RebootNeededEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.RebootNeededEventHandler>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.RebootNeededEventHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.RebootNeededEventHandler>.DisposeMarshalerArray(array);

        private sealed unsafe partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// The native delegate reference. It is exposed as IWinRTObject.NativeObject, so the
            /// runtime can reach the native object behind a managed delegate.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;

            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            /// <summary>
            /// Reports that the native object can be unwrapped, so code holding this wrapper can
            /// use the native reference directly.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

            /// <summary>
            /// Lazy, thread-safe creation: CompareExchange installs the new dictionary only if the
            /// field is still null. The field is then read back, so every racing caller gets the
            /// same instance and any losing dictionary is dropped.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                _ = global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return this._queryInterfaceCache;
            }
            /// <summary>
            /// Created on first use by MakeQueryInterfaceCache.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();

            /// <summary>
            /// Same lazy CompareExchange pattern as MakeQueryInterfaceCache, applied to the
            /// per-type data dictionary.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                _ = global::System.Threading.Interlocked.CompareExchange(
                        ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return this._additionalTypeData;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();
        }

        /// <summary>
        /// Entry point that native code calls through the vtable with the stdcall convention. It
        /// must not let a managed exception escape, so every failure is turned into an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender)
        {
            try
            {
                // thisPtr is the native-side wrapper of a managed delegate, and FindObject
                // recovers that delegate. The sender pointer becomes a MediaProtectionManager, and
                // the handler is invoked with it as its only argument. A failure in either lookup
                // also falls into the catch.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Protection.RebootNeededEventHandler>(thisPtr)(global::ABI.Windows.Media.Protection.MediaProtectionManager.FromAbi(sender));
            }
            catch (Exception __exception__)
            {
                // Records the exception as error info before returning its HRESULT, so the native
                // caller can get more than the bare failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is the success HRESULT.
            return 0;
        }
    }

    internal sealed class RebootNeededEventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.Media.Protection.RebootNeededEventHandler>
    {
        /// <summary>
        /// Pairs the handler IID with AbiToProjectionVftablePtr, so a managed delegate shown to
        /// native code answers queries for that IID with the vtable whose entry is Do_Abi_Invoke.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() => new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry() { IID = ABI.Windows.Media.Protection.RebootNeededEventHandler.IID, Vtable = ABI.Windows.Media.Protection.RebootNeededEventHandler.AbiToProjectionVftablePtr };
    }
}
