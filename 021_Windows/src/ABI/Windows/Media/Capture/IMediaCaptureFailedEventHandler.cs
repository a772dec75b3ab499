/*
 * Bridges the capture-failed event delegate between managed code and its native ABI form, in both
 * directions. Outbound, CreateMarshaler, CreateMarshaler2 and FromManaged wrap a managed delegate
 * as a native object reference under IID. The type-details class gives ComWrappers the IID and
 * AbiToProjectionVftablePtr pair, so native callers reach Do_Abi_Invoke. Inbound, FromAbi and
 * CreateRcw turn a native pointer into a managed delegate; CreateRcw binds a new delegate to a
 * NativeDelegateWrapper that holds the native reference. The array methods apply the single-value
 * conversions to each element through MarshalInterfaceHelper.
 */
#pragma warning disable CS0169, CS0649, CS1573, CS0105, CA1416

namespace ABI.Windows.Media.Capture
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.GuidAttribute("2014EFFB-5CD8-4F08-A314-0D360DA59F14")]
    internal static partial class MediaCaptureFailedEventHandler
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// A null delegate returns null instead of a reference, so callers can pass a null pointer
        /// to native code; any other delegate is wrapped under IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.MediaCaptureFailedEventHandler managedDelegate)
        {
            if (managedDelegate is not null)
            {
                return global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID, true);
            }

            return null;
        }

        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own and passes the delegate as is
        /// to MarshalDelegate.CreateMarshaler2.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.MediaCaptureFailedEventHandler managedDelegate)
        {
            return global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID, true);
        }

        public static IntPtr GetAbi(IObjectReference value)
        {
            return MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureFailedEventHandler>.GetAbi(value);
        }

        public static global::Windows.Media.Capture.MediaCaptureFailedEventHandler FromAbi(IntPtr nativeDelegate)
        {
            return MarshalDelegate.FromAbi<global::Windows.Media.Capture.MediaCaptureFailedEventHandler>(nativeDelegate);
        }

        /// <summary>
        /// Resolves ptr as the delegate interface named by IID, then builds a managed delegate
        /// whose target is the wrapper's Invoke, so calling the managed delegate goes through the
        /// native reference the wrapper holds.
        /// </summary>
        public static global::Windows.Media.Capture.MediaCaptureFailedEventHandler CreateRcw(IntPtr ptr)
        {
            var nativeObjectReference = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID);
            return new global::Windows.Media.Capture.MediaCaptureFailedEventHandler(new NativeDelegateWrapper(nativeObjectReference).Invoke);
        }

        /// <summary>
        /// Detach hands the reference inside the marshaler value to the caller, who then owns it
        /// and must release it, for example through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Capture.MediaCaptureFailedEventHandler managedDelegate)
        {
            return CreateMarshaler2(managedDelegate).Detach();
        }

        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureFailedEventHandler>.DisposeMarshaler(value);
        }

        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureFailedEventHandler>.DisposeAbi(abi);
        }

        public static unsafe MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureFailedEventHandler>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.MediaCaptureFailedEventHandler[] array)
        {
            // Each element goes through CreateMarshaler2, so the result holds one marshaler per
            // delegate and is released with DisposeMarshalerArray.
            return MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureFailedEventHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }

        public static unsafe (int length, IntPtr data) GetAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureFailedEventHandler>.GetAbiArray(box);
        }

        public static unsafe global::Windows.Media.Capture.MediaCaptureFailedEventHandler[] FromAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureFailedEventHandler>.FromAbiArray(box, FromAbi);
        }

        public static unsafe void CopyAbiArray(global::Windows.Media.Capture.MediaCaptureFailedEventHandler[] array, object box)
        {
            MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureFailedEventHandler>.CopyAbiArray(array, box, FromAbi);
        }

        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Capture.MediaCaptureFailedEventHandler[] array)
        {
            // Each element goes through FromManaged, so every returned pointer carries a detached
            // reference owned by the caller.
            return MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureFailedEventHandler>.FromManagedArray(array, (o) => FromManaged(o));
        }

        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureFailedEventHandler>.MarshalerArray array)
        {
            MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureFailedEventHandler>.DisposeMarshalerArray(array);
        }

        /// <summary>
        /// Native code calls this entry point with the stdcall convention. thisPtr is the COM
        /// object for a managed delegate, and sender and errorEventArgs are the ABI pointers of the
        /// event's two arguments.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr errorEventArgs)
        {
            try
            {
                // FindObject recovers the managed delegate behind thisPtr. Both arguments are
                // converted to projected objects before the delegate is invoked.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Capture.MediaCaptureFailedEventHandler>(thisPtr)(global::ABI.Windows.Media.Capture.MediaCapture.FromAbi(sender), global::ABI.Windows.Media.Capture.MediaCaptureFailedEventArgs.FromAbi(errorEventArgs));
            }
            catch (Exception __exception__)
            {
                // An exception must not unwind into the native caller, so it is recorded as error
                // info and returned as a failing HRESULT instead.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is the success HRESULT.
            return 0;
        }

        private sealed partial class NativeDelegateWrapper : IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// The native delegate reference that CreateRcw wraps; NativeObject exposes it to the
            /// WinRT runtime.
            /// </summary>
            private readonly ObjectReference<IUnknownVftbl> _nativeDelegate;

            public NativeDelegateWrapper(ObjectReference<IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }

            IObjectReference IWinRTObject.NativeObject
            {
                get
                {
                    return _nativeDelegate;
                }
            }

            /// <summary>
            /// Always true for this wrapper, because it is backed by the native delegate reference.
            /// </summary>
            bool IWinRTObject.HasUnwrappableNativeObject
            {
                get
                {
                    return true;
                }
            }

            /// <summary>
            /// Lazy creation that tolerates races. CompareExchange installs a new dictionary only
            /// while the field is still null, and the method returns whatever the field then holds.
            /// Concurrent callers therefore all get the same instance, even when some freshly
            /// created dictionaries are thrown away.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
                return _queryInterfaceCache;
            }

            global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache
            {
                get
                {
                    return _queryInterfaceCache ?? MakeQueryInterfaceCache();
                }
            }

            /// <summary>
            /// Uses the same race-tolerant lazy creation as MakeQueryInterfaceCache, here for the
            /// additional type data dictionary.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }

            global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData
            {
                get
                {
                    return _additionalTypeData ?? MakeAdditionalTypeData();
                }
            }
        }
    }

    /// <summary>
    /// Supplies the COM interface entry that lets ComWrappers expose a managed delegate of this
    /// type to native code; native calls made through IID land on the vtable at
    /// AbiToProjectionVftablePtr.
    /// </summary>
    internal sealed class MediaCaptureFailedEventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.Media.Capture.MediaCaptureFailedEventHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
            {
                IID = ABI.Windows.Media.Capture.MediaCaptureFailedEventHandler.IID,
                Vtable = ABI.Windows.Media.Capture.MediaCaptureFailedEventHandler.AbiToProjectionVftablePtr
            };
        }
    }
}
