/*
 * Converts the projected Windows.ApplicationModel.Background types to and from their native ABI
 * pointers. For each runtime class, a stateless static struct handles single objects and arrays.
 * Outgoing objects become marshalers or detached pointers keyed to an interface IID. Incoming
 * pointers go back through the projected type's own FromAbi, and the array helpers reuse the
 * single-item converters per element. Companion attribute classes build projected wrappers from an
 * existing IInspectable, and the progress handler delegate is bridged both ways: CreateRcw wraps a
 * native delegate as a managed one, while Do_Abi_Invoke lets native code call a managed handler
 * and turns exceptions into HRESULTs.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Holds the static converters the projection calls when a BackgroundTaskProgressEventArgs
    /// crosses the native boundary; the struct has no fields and is never instantiated for state.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct BackgroundTaskProgressEventArgs
    {
        /// <summary>
        /// A null argument returns null, so callers must accept a null reference; otherwise
        /// MarshalInspectable builds a reference on the interface identified by
        /// IBackgroundTaskProgressEventArgsMethods.IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs>.CreateMarshaler<IUnknownVftbl>(obj, IBackgroundTaskProgressEventArgsMethods.IID, true) : null;
        /// <summary>
        /// There is no null test here, unlike CreateMarshaler, so what a null argument produces is
        /// decided by MarshalInspectable; FromManaged and CreateMarshalerArray both go through this
        /// overload.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IBackgroundTaskProgressEventArgsMethods.IID, true);
        /// <summary>
        /// A null reference yields IntPtr.Zero without reaching the helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Delegates to the projected class's own FromAbi; Do_Abi_Invoke reaches this method when
        /// converting the args pointer it receives.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the native reference held by the ObjectReferenceValue to the caller, who
        /// then owns it and releases it through DisposeAbi; a null object maps to IntPtr.Zero and
        /// nothing is created.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element is converted with CreateMarshaler2, so elements follow the same rules as
        /// single values; the MarshalerArray returned is released later with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbiArray and CopyAbiArray pass FromAbi as the per-element converter, so every native
        /// pointer in the box becomes a projected object exactly as a single pointer would;
        /// CopyAbiArray fills the given array instead of returning a new one.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so each slot holds a detached reference the caller owns,
        /// and a null element becomes a zero pointer.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt;, matching the object-typed
        /// CreateMarshaler2 call used to create the marshaler.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the runtime produce a projected BackgroundTaskProgressEventArgs when all it holds is an
    /// IInspectable for a native object of this class.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class BackgroundTaskProgressEventArgsRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's existing object reference instead of querying a new
            // interface, so the projected object shares that reference.
            return new global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs(inspectable.ObjRef);
        }
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    [Guid("46E0683C-8A88-4C99-804C-76897F6277A6")]
    internal static partial class BackgroundTaskProgressEventHandler
    {
        /// <summary>
        /// Vtable pointer read by
        /// BackgroundTaskProgressEventHandlerWinRTTypeDetails.GetDelegateInterface, which pairs it
        /// with the handler IID when a managed handler is exposed to native code.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;

        private sealed unsafe partial class NativeDelegateWrapper : IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// The native delegate this wrapper stands for; IWinRTObject.NativeObject returns it,
            /// so interface lookups made through the wrapper resolve against the native delegate.
            /// </summary>
            private readonly global::WinRT.ObjectReference<IUnknownVftbl> _nativeDelegate;

            /// <summary>
            /// Receives the reference CreateRcw obtained for the handler IID and stores it as
            /// given.
            /// </summary>
            public NativeDelegateWrapper(global::WinRT.ObjectReference<IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            /// <summary>
            /// Always true, telling IWinRTObject consumers that NativeObject can be handed back out
            /// directly when this wrapper is marshaled again.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

            /// <summary>
            /// CompareExchange installs the new dictionary only while the field is still null, so
            /// when threads race just the first allocation survives and the rest are discarded;
            /// returning the field, not the local, gives every caller that one shared instance.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
                return _queryInterfaceCache;
            }
            /// <summary>
            /// The null-coalescing path skips the interlocked call once the cache exists; only the
            /// first accesses fall through to MakeQueryInterfaceCache.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

            /// <summary>
            /// Same race-tolerant lazy setup as MakeQueryInterfaceCache, applied to the dictionary
            /// of per-type extra data.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
                return _additionalTypeData;
            }
            /// <summary>
            /// Reads the field directly after first use; a null field sends the call to
            /// MakeAdditionalTypeData.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }

        /// <summary>
        /// A null delegate yields null; otherwise MarshalDelegate wraps the delegate under the
        /// handler IID declared on this class.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler managedDelegate) => managedDelegate is not null ? MarshalDelegate.CreateMarshaler(managedDelegate, global::ABI.Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler.IID, true) : null;
        /// <summary>
        /// Shared by FromManaged and CreateMarshalerArray, so a change to how handlers are wrapped
        /// here affects single and array marshaling alike.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler managedDelegate) => MarshalDelegate.CreateMarshaler2(managedDelegate, global::ABI.Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler>.GetAbi(value);

        /// <summary>
        /// Turns a native delegate pointer into a managed handler through MarshalDelegate;
        /// CreateRcw below is the factory that builds a managed delegate around a native one.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler FromAbi(IntPtr nativeDelegate) => MarshalDelegate.FromAbi<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler>(nativeDelegate);
        /// <summary>
        /// Obtains a reference on the handler IID for the pointer, wraps it in
        /// NativeDelegateWrapper and binds the wrapper's Invoke as the new delegate's target, so
        /// calling the managed delegate calls the native one while the wrapper keeps the reference
        /// alive.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler CreateRcw(IntPtr ptr) => new global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<IUnknownVftbl>(ptr, global::ABI.Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler.IID)).Invoke);
        /// <summary>
        /// Detach moves ownership of the native reference to the caller, who releases it with
        /// DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler>.DisposeAbi(abi);

        /// <summary>
        /// Array handling reuses CreateMarshaler2, FromAbi and FromManaged per element, so each
        /// element behaves exactly like a single handler.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler>.DisposeMarshalerArray(array);

        /// <summary>
        /// Native code calls the managed handler through this entry point, which uses the stdcall
        /// convention and cannot be called from managed code; an exception escaping it would end
        /// the process, so every exception is caught below.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr args)
        {
            try
            {
                // FindObject maps thisPtr back to the managed handler that was exposed; the
                // unqualified BackgroundTaskRegistration and BackgroundTaskProgressEventArgs names
                // resolve to the ABI structs in this namespace, so sender and args are converted
                // through their FromAbi before the call.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler>(thisPtr).Invoke(BackgroundTaskRegistration.FromAbi(sender), BackgroundTaskProgressEventArgs.FromAbi(args));
            }
            catch (Exception __exception__)
            {
                // Records the exception as error info for the native caller before it is reduced
                // to a failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT returned is the only failure signal the native caller receives.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, returned when the handler completes without throwing.
            return 0;
        }
    }

    /// <summary>
    /// Supplies the ComWrappers interface entry used when a managed
    /// BackgroundTaskProgressEventHandler is exposed to native code.
    /// </summary>
    internal sealed unsafe class BackgroundTaskProgressEventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler>
    {
        /// <summary>
        /// The entry pairs the handler IID with AbiToProjectionVftablePtr, so a native query for
        /// that IID is answered with that vtable.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() => new()
                                        {
                                            IID = global::ABI.Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler.IID,
                                            Vtable = global::ABI.Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler.AbiToProjectionVftablePtr
                                        };
    }

    /// <summary>
    /// Converters for BackgroundTaskRegistration; unlike the other structs here, outgoing values
    /// are marshaled through the IBackgroundTaskRegistration interface rather than
    /// MarshalInspectable.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct BackgroundTaskRegistration
    {
        /// <summary>
        /// MarshalInterface for IBackgroundTaskRegistration builds the marshaler for that
        /// interface; a null object still maps to null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.BackgroundTaskRegistration obj) => obj is not null ? MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Passes IBackgroundTaskRegistrationMethods.IID and no third flag, unlike the
        /// MarshalInspectable calls in the neighbouring structs.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Background.BackgroundTaskRegistration obj) => MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration>.CreateMarshaler2(obj, IBackgroundTaskRegistrationMethods.IID);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Do_Abi_Invoke reaches this method to turn the sender pointer into the projected
        /// registration.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.BackgroundTaskRegistration FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Background.BackgroundTaskRegistration.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero; otherwise the detached reference belongs to the caller until
        /// DisposeAbi releases it.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Background.BackgroundTaskRegistration obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Elements go through CreateMarshaler2, and so through MarshalInterface, one by one.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskRegistration>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.BackgroundTaskRegistration[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskRegistration>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskRegistration>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Background.BackgroundTaskRegistration[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskRegistration>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Background.BackgroundTaskRegistration[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskRegistration>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.BackgroundTaskRegistration[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskRegistration>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal uses MarshalInspectable&lt;object&gt; even though the marshaler was created
        /// through MarshalInterface.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskRegistration>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskRegistration>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the runtime create a projected BackgroundTaskRegistration from an IInspectable it
    /// already holds.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class BackgroundTaskRegistrationRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The projected object takes the inspectable's existing reference.
            return new global::Windows.ApplicationModel.Background.BackgroundTaskRegistration(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Converters for BackgroundTaskRegistrationGroup, built like those for
    /// BackgroundTaskProgressEventArgs but keyed to IBackgroundTaskRegistrationGroupMethods.IID.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct BackgroundTaskRegistrationGroup
    {
        /// <summary>
        /// Null returns null; otherwise MarshalInspectable creates the reference for the group's
        /// IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup>.CreateMarshaler<IUnknownVftbl>(obj, IBackgroundTaskRegistrationGroupMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IBackgroundTaskRegistrationGroupMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero; otherwise the caller owns the detached reference and frees it
        /// with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element is marshaled through CreateMarshaler2.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is the per-element converter for both array reads.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release goes through MarshalInspectable&lt;object&gt;, the same path used at creation.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Runtime factory for projected BackgroundTaskRegistrationGroup objects.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class BackgroundTaskRegistrationGroupRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Reuses the inspectable's existing object reference.
            return new global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Converters for BluetoothLEAdvertisementPublisherTrigger, following the same pattern keyed to
    /// IBluetoothLEAdvertisementPublisherTriggerMethods.IID.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct BluetoothLEAdvertisementPublisherTrigger
    {
        /// <summary>
        /// Null returns null; otherwise MarshalInspectable builds the reference for the trigger's
        /// IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.BluetoothLEAdvertisementPublisherTrigger obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Background.BluetoothLEAdvertisementPublisherTrigger>.CreateMarshaler<IUnknownVftbl>(obj, IBluetoothLEAdvertisementPublisherTriggerMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Background.BluetoothLEAdvertisementPublisherTrigger obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IBluetoothLEAdvertisementPublisherTriggerMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.ApplicationModel.Background.BluetoothLEAdvertisementPublisherTrigger FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Background.BluetoothLEAdvertisementPublisherTrigger.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero; otherwise ownership of the detached reference passes to the
        /// caller.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Background.BluetoothLEAdvertisementPublisherTrigger obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Elements are marshaled one by one with CreateMarshaler2.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BluetoothLEAdvertisementPublisherTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.BluetoothLEAdvertisementPublisherTrigger[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BluetoothLEAdvertisementPublisherTrigger>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BluetoothLEAdvertisementPublisherTrigger>.GetAbiArray(box);
        /// <summary>
        /// FromAbi converts each native element into a projected trigger.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.BluetoothLEAdvertisementPublisherTrigger[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BluetoothLEAdvertisementPublisherTrigger>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Background.BluetoothLEAdvertisementPublisherTrigger[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BluetoothLEAdvertisementPublisherTrigger>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.BluetoothLEAdvertisementPublisherTrigger[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BluetoothLEAdvertisementPublisherTrigger>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BluetoothLEAdvertisementPublisherTrigger>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BluetoothLEAdvertisementPublisherTrigger>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Runtime factory for projected BluetoothLEAdvertisementPublisherTrigger objects.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class BluetoothLEAdvertisementPublisherTriggerRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the projected trigger over the inspectable's existing reference.
            return new global::Windows.ApplicationModel.Background.BluetoothLEAdvertisementPublisherTrigger(inspectable.ObjRef);
        }
    }
}
