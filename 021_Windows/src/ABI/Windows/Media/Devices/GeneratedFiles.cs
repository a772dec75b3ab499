/*
 * Converts a dial-request callback delegate and four runtime class types between their managed
 * projections and native ABI pointers. Native callers of the delegate land in Do_Abi_Invoke, which
 * finds the managed delegate behind thisPtr, converts both native arguments and turns any
 * exception into an HRESULT. In the other direction, CreateRcw wraps a native delegate pointer in
 * NativeDelegateWrapper so managed code can invoke it. Each struct helper exposes one matching set
 * of single-value, array and dispose methods, passing the interface ID of its type's default
 * interface to the WinRT runtime helpers. The RcwFactory attributes build projected objects from
 * an IInspectable's object reference.
 */
namespace ABI.Windows.Media.Devices
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Windows.Media.Devices;
    [Guid("5ABBFFDB-C21F-4BC4-891B-257E28C1B1A4")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal static unsafe partial class DialRequestedEventHandler
    {
        /// <summary>
        /// Vtable pointer that GetDelegateInterface pairs with the delegate's IID in the
        /// ComInterfaceEntry it hands out, so native code calls managed delegates through this
        /// table.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Stdcall and UnmanagedCallersOnly let native code call this through a function pointer,
        /// but managed code cannot call it directly. No exception may cross back into native code,
        /// so every failure has to end in the catch below.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr e)
        {
            // Order of work: resolve the managed delegate from the native this pointer, convert
            // sender with CallControl.FromAbi and e with the DialRequestedEventArgs helper below,
            // then invoke. A throw from any of these steps, including the delegate's own body, is
            // handled by the same catch.
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.Devices.DialRequestedEventHandler>(thisPtr).Invoke(global::ABI.Windows.Media.Devices.CallControl.FromAbi(sender), global::ABI.Windows.Media.Devices.DialRequestedEventArgs.FromAbi(e));
            }
            catch (Exception __exception__)
            {
                // Error info is stored before the HRESULT is computed, so the native caller can
                // fetch details of the failure, not only its code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT derived from the exception is returned in place of a thrown
                // exception, which is how WinRT methods report failure across the ABI.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, so the native caller sees success only when the invoke finished
            // without throwing.
            return 0;
        }
        /// <summary>
        /// A null delegate gives a null reference and no marshaler is created. Otherwise
        /// MarshalDelegate wraps it under this delegate's IID, and the result is later released
        /// with DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Devices.DialRequestedEventHandler managedDelegate) => managedDelegate is not null ? MarshalDelegate.CreateMarshaler(managedDelegate, IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler there is no null check here; the argument goes straight to
        /// MarshalDelegate.CreateMarshaler2.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.DialRequestedEventHandler managedDelegate) => MarshalDelegate.CreateMarshaler2(managedDelegate, IID, true);
        public static IntPtr GetAbi(IObjectReference value) => MarshalInterfaceHelper<global::Windows.Media.Devices.DialRequestedEventHandler>.GetAbi(value);
        public static global::Windows.Media.Devices.DialRequestedEventHandler FromAbi(IntPtr nativeDelegate) => MarshalDelegate.FromAbi<global::Windows.Media.Devices.DialRequestedEventHandler>(nativeDelegate);
        /// <summary>
        /// Gets an object reference for the native pointer under this delegate's IID and stores it
        /// in a NativeDelegateWrapper. The new managed delegate is bound to the wrapper's Invoke,
        /// so calling it runs that method.
        /// </summary>
        public static global::Windows.Media.Devices.DialRequestedEventHandler CreateRcw(IntPtr ptr) => new global::Windows.Media.Devices.DialRequestedEventHandler(new NativeDelegateWrapper(ComWrappersSupport.GetObjectReferenceForInterface<IUnknownVftbl>(ptr, IID)).Invoke);
        /// <summary>
        /// Detach hands the raw pointer out of the ObjectReferenceValue. From then on the caller
        /// owns that reference and must release it, for example through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Devices.DialRequestedEventHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        public static void DisposeMarshaler(IObjectReference value) => MarshalInterfaceHelper<global::Windows.Media.Devices.DialRequestedEventHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInterfaceHelper<global::Windows.Media.Devices.DialRequestedEventHandler>.DisposeAbi(abi);
        /// <summary>
        /// Each element goes through CreateMarshaler2. The returned MarshalerArray keeps those
        /// marshalers until DisposeMarshalerArray releases them.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Media.Devices.DialRequestedEventHandler>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.DialRequestedEventHandler[] array) => MarshalInterfaceHelper<global::Windows.Media.Devices.DialRequestedEventHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Devices.DialRequestedEventHandler>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted with this class's FromAbi, so every entry becomes a
        /// managed delegate built by MarshalDelegate.
        /// </summary>
        public static unsafe global::Windows.Media.Devices.DialRequestedEventHandler[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Devices.DialRequestedEventHandler>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Media.Devices.DialRequestedEventHandler[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Devices.DialRequestedEventHandler>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so every entry in the returned data is a detached
        /// reference that the receiver owns.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Devices.DialRequestedEventHandler[] array) => MarshalInterfaceHelper<global::Windows.Media.Devices.DialRequestedEventHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Devices.DialRequestedEventHandler>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Devices.DialRequestedEventHandler>.DisposeMarshalerArray(array);
        private sealed partial class NativeDelegateWrapper : IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// The native delegate reference passed in by CreateRcw. It is exposed as
            /// IWinRTObject.NativeObject, which is how the runtime reaches the native side of this
            /// wrapper.
            /// </summary>
            private readonly ObjectReference<IUnknownVftbl> _nativeDelegate;
            public NativeDelegateWrapper(ObjectReference<IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }
            IObjectReference IWinRTObject.NativeObject => _nativeDelegate;
            /// <summary>
            /// Reported as true, so the runtime can get the native object back out of this wrapper.
            /// </summary>
            bool IWinRTObject.HasUnwrappableNativeObject => true;
            /// <summary>
            /// CompareExchange stores the new dictionary only if the field is still null. If two
            /// threads race, one dictionary wins and both return the stored field, and the other
            /// new dictionary is dropped. Callers therefore always share one cache.
            /// </summary>
            private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
            {
                Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
                return _queryInterfaceCache;
            }
            /// <summary>
            /// The field is read first and the dictionary is allocated only on first use. After
            /// that, every access returns the same instance without locking.
            /// </summary>
            ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // Same lazy, race-tolerant setup as the query-interface cache: only the first
                // successful exchange is kept, and the field is returned instead of the local new
                // instance.
                Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
            ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }
    /// <summary>
    /// Gives ComWrappers the interface entry it needs to expose a managed DialRequestedEventHandler
    /// to native code: this delegate's IID paired with AbiToProjectionVftablePtr.
    /// </summary>
    internal sealed class DialRequestedEventHandlerWinRTTypeDetails : DelegateTypeDetails<global::Windows.Media.Devices.DialRequestedEventHandler>
    {
        public override ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new ComWrappers.ComInterfaceEntry
            {
                IID = DialRequestedEventHandler.IID,
                Vtable = DialRequestedEventHandler.AbiToProjectionVftablePtr
            };
        }
    }
    /// <summary>
    /// Static marshaling helpers for DialRequestedEventArgs. Do_Abi_Invoke uses FromAbi from here
    /// to convert its event-args argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct DialRequestedEventArgs
    {
        /// <summary>
        /// Null gives null. Otherwise MarshalInspectable marshals the object under the IID of its
        /// IDialRequestedEventArgs interface.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.Media.Devices.DialRequestedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Devices.DialRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Devices.IDialRequestedEventArgsMethods.IID, true) : null;
        public static unsafe ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.DialRequestedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Devices.IDialRequestedEventArgsMethods.IID, true);
        /// <summary>
        /// A null reference maps to IntPtr.Zero instead of being passed to the helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Forwards to the projected class's own FromAbi, so the projected type decides how a
        /// native pointer becomes a managed object.
        /// </summary>
        public static unsafe global::Windows.Media.Devices.DialRequestedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.Devices.DialRequestedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise the detached pointer carries a reference that the
        /// caller must release, for example with DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Media.Devices.DialRequestedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static unsafe void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe MarshalInterfaceHelper<global::Windows.Media.Devices.DialRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.DialRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Devices.DialRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Devices.DialRequestedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Devices.DialRequestedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Devices.DialRequestedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Media.Devices.DialRequestedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Devices.DialRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Devices.DialRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Devices.DialRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Devices.DialRequestedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Devices.DialRequestedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as the one FromManaged returns, through
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Lets the runtime turn a native object into a managed one: CreateInstance wraps the
    /// inspectable's ObjRef in a new DialRequestedEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class DialRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Devices.DialRequestedEventArgs(inspectable.ObjRef);
    }
    /// <summary>
    /// Marshaling helpers for ExposureCompensationControl, built to the same pattern as the
    /// event-args struct above but keyed on IExposureCompensationControlMethods.IID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct ExposureCompensationControl
    {
        /// <summary>
        /// Null gives null. Otherwise the control is marshaled as an inspectable under its default
        /// interface's IID.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.Media.Devices.ExposureCompensationControl obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Devices.ExposureCompensationControl>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Devices.IExposureCompensationControlMethods.IID, true) : null;
        public static unsafe ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.ExposureCompensationControl obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Devices.IExposureCompensationControlMethods.IID, true);
        /// <summary>
        /// As in the other helpers, a null reference yields IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.Media.Devices.ExposureCompensationControl FromAbi(IntPtr thisPtr) => global::Windows.Media.Devices.ExposureCompensationControl.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise the returned pointer holds a reference owned by the
        /// caller.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Media.Devices.ExposureCompensationControl obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static unsafe void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe MarshalInterfaceHelper<global::Windows.Media.Devices.ExposureCompensationControl>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.ExposureCompensationControl[] array) => MarshalInterfaceHelper<global::Windows.Media.Devices.ExposureCompensationControl>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Devices.ExposureCompensationControl>.GetAbiArray(box);
        /// <summary>
        /// Native elements are converted one by one through FromAbi, which defers to the projected
        /// class.
        /// </summary>
        public static unsafe global::Windows.Media.Devices.ExposureCompensationControl[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Devices.ExposureCompensationControl>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Media.Devices.ExposureCompensationControl[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Devices.ExposureCompensationControl>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Devices.ExposureCompensationControl[] array) => MarshalInterfaceHelper<global::Windows.Media.Devices.ExposureCompensationControl>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Devices.ExposureCompensationControl>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Devices.ExposureCompensationControl>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart for pointers handed out by FromManaged or FromManagedArray entries.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// CreateInstance builds the projected control around the inspectable's object reference.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class ExposureCompensationControlRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Devices.ExposureCompensationControl(inspectable.ObjRef);
    }
    /// <summary>
    /// Helpers for DefaultAudioRenderDeviceChangedEventArgs. Unlike the two structs above,
    /// CreateMarshaler and CreateMarshaler2 go through MarshalInterface of
    /// IDefaultAudioDeviceChangedEventArgs rather than MarshalInspectable, so the native pointer is
    /// for that interface.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct DefaultAudioRenderDeviceChangedEventArgs
    {
        /// <summary>
        /// Null gives null. Otherwise the object is marshaled as its
        /// IDefaultAudioDeviceChangedEventArgs interface, and no IID argument is passed here.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Passes the IID of IDefaultAudioDeviceChangedEventArgs explicitly. There is no null
        /// check, so a null argument reaches MarshalInterface as is.
        /// </summary>
        public static unsafe ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs>.CreateMarshaler2(obj, global::ABI.Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgsMethods.IID);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise it detaches the CreateMarshaler2 result, so the
        /// pointer is for the IDefaultAudioDeviceChangedEventArgs interface and the caller owns it.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt;, even though creation above goes
        /// through MarshalInterface.
        /// </summary>
        public static unsafe void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe MarshalInterfaceHelper<global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// CreateInstance wraps the inspectable's ObjRef in a new
    /// DefaultAudioRenderDeviceChangedEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class DefaultAudioRenderDeviceChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs(inspectable.ObjRef);
    }
    /// <summary>
    /// Helpers for DefaultAudioCaptureDeviceChangedEventArgs. They marshal through the same
    /// IDefaultAudioDeviceChangedEventArgs interface as the render variant; only the projected
    /// type, and so FromAbi and the factory, differ.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct DefaultAudioCaptureDeviceChangedEventArgs
    {
        /// <summary>
        /// Null gives null. Otherwise the object is marshaled as the shared
        /// IDefaultAudioDeviceChangedEventArgs interface.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs>.CreateMarshaler(obj) : null;
        public static unsafe ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs>.CreateMarshaler2(obj, global::ABI.Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgsMethods.IID);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise the detached interface pointer becomes the caller's
        /// reference to release.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static unsafe void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe MarshalInterfaceHelper<global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer produced by FromManaged, using the same inspectable path as the
        /// other helpers.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// CreateInstance wraps the inspectable's ObjRef in a new
    /// DefaultAudioCaptureDeviceChangedEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class DefaultAudioCaptureDeviceChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs(inspectable.ObjRef);
    }
}
