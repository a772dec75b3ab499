/*
 * Connects .NET code to the Windows Runtime audio graph interfaces in both directions.
 * IAudioGraphMethods builds one event source per managed wrapper for three audio graph events,
 * using function pointers read from the native object's vtable, and caches them in lazily created
 * weak tables. IAudioInputNode and IAudioInputNode2 are default implementations for
 * runtime-castable wrappers. Their static Do_Abi_ methods let native callers reach a managed
 * object and turn its exceptions into HRESULT codes. Their explicit interface members send managed
 * calls to a native object reference looked up by type handle, or recast to a base interface to
 * reach that interface's implementation.
 */
namespace ABI.Windows.Media.Audio
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;
    /// <summary>
    /// Each of the three tables maps a managed object to its event source, so repeated
    /// subscriptions on the same object reuse one source. A ConditionalWeakTable does not keep its
    /// keys alive, so an entry disappears once its object is collected.
    /// </summary>
    internal static class IAudioGraphMethods
    {
        /// <summary>
        /// Stays null until first use. The field is volatile so that a reader on another thread
        /// sees the table published by Interlocked.CompareExchange rather than a stale null.
        /// </summary>
        private volatile static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioGraph, object>>> _QuantumProcessed_;
        private volatile static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioGraph, object>>> _QuantumStarted_;
        private volatile static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioGraph, global::Windows.Media.Audio.AudioGraphUnrecoverableErrorOccurredEventArgs>>> _UnrecoverableErrorOccurred_;
        /// <summary>
        /// CompareExchange stores the new table only if the field is still null. If another thread
        /// got there first, its table is kept and the one built here is dropped. Returning the
        /// field rather than the local table ensures every caller shares the same instance.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioGraph, object>>> MakeQuantumProcessedTable()
        {
            _ = Interlocked.CompareExchange(ref _QuantumProcessed_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioGraph, object>>>(), null);
            return _QuantumProcessed_;
        }
        /// <summary>
        /// The fast path returns the existing table. The factory runs only while the field is still
        /// null.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioGraph, object>>> _QuantumProcessed => _QuantumProcessed_ ?? MakeQuantumProcessedTable();
        /// <summary>
        /// GetValue runs the factory only when _thisObj has no entry yet. If several threads race,
        /// the table still stores a single value for the key. The key is the managed wrapper
        /// (_thisObj), not _obj, so the event source lives exactly as long as that wrapper.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioGraph, object>> Get_QuantumProcessed2(global::WinRT.IObjectReference _obj, object _thisObj) => _QuantumProcessed.GetValue(_thisObj, (key) => {
            unsafe
            {
                // ThisPtr is the native interface pointer. Its first pointer-sized field points to
                // the vtable, which is why it is dereferenced as void** and indexed by slot
                // number.
                var _this = _obj.ThisPtr;
                // Slot 24 is used as the add function (object pointer, handler pointer, out token)
                // and slot 25 as the remove function (object pointer, token). Both return an
                // HRESULT. The last argument differs for each of the three events in this class.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Audio_AudioGraph__object_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_this)[24]),
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_this)[25]),
                    0);
            }
        });
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioGraph, object>>> MakeQuantumStartedTable()
        {
            _ = Interlocked.CompareExchange(ref _QuantumStarted_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioGraph, object>>>(), null);
            return _QuantumStarted_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioGraph, object>>> _QuantumStarted => _QuantumStarted_ ?? MakeQuantumStartedTable();
        /// <summary>
        /// Follows the same pattern with slots 22 and 23, so QuantumStarted sits below
        /// QuantumProcessed in the vtable even though it is declared after it here. Slot numbers
        /// must follow the native interface layout, not the order of this class.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioGraph, object>> Get_QuantumStarted2(global::WinRT.IObjectReference _obj, object _thisObj) => _QuantumStarted.GetValue(_thisObj, (key) => {
            unsafe
            {
                var _this = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Audio_AudioGraph__object_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_this)[22]),
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_this)[23]),
                    1);
            }
        });
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioGraph, global::Windows.Media.Audio.AudioGraphUnrecoverableErrorOccurredEventArgs>>> MakeUnrecoverableErrorOccurredTable()
        {
            _ = Interlocked.CompareExchange(ref _UnrecoverableErrorOccurred_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioGraph, global::Windows.Media.Audio.AudioGraphUnrecoverableErrorOccurredEventArgs>>>(), null);
            return _UnrecoverableErrorOccurred_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioGraph, global::Windows.Media.Audio.AudioGraphUnrecoverableErrorOccurredEventArgs>>> _UnrecoverableErrorOccurred => _UnrecoverableErrorOccurred_ ?? MakeUnrecoverableErrorOccurredTable();
        /// <summary>
        /// Uses slots 26 and 27. The handler carries AudioGraphUnrecoverableErrorOccurredEventArgs
        /// instead of object, so a different event source type is constructed and the table is
        /// typed separately.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioGraph, global::Windows.Media.Audio.AudioGraphUnrecoverableErrorOccurredEventArgs>> Get_UnrecoverableErrorOccurred2(global::WinRT.IObjectReference _obj, object _thisObj) => _UnrecoverableErrorOccurred.GetValue(_thisObj, (key) => {
            unsafe
            {
                var _this = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Audio_AudioGraph__global__Windows_Media_Audio_AudioGraphUnrecoverableErrorOccurredEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_this)[26]),
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_this)[27]),
                    2);
            }
        });
    }
    /// <summary>
    /// Reads the static vtable pointer held on the ABI interface type, so callers can reach it
    /// without naming that interface.
    /// </summary>
    internal static class IAudioInputNodeMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.Windows.Media.Audio.IAudioInputNode.AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets a wrapper object that does not implement the
    /// projected interface at compile time be cast to it at runtime. The runtime then uses the
    /// bodies in this interface. The Guid attribute identifies the interface to COM.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("D148005C-8428-4784-B7FD-A99D468C5D20")]
    interface IAudioInputNode : global::Windows.Media.Audio.IAudioInputNode, global::Windows.Media.Audio.IAudioNode, global::System.IDisposable
    {
        /// <summary>
        /// Being static readonly, it can only be assigned during type initialization.
        /// IAudioInputNodeMethods.AbiToProjectionVftablePtr reads it from here.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly makes this callable from native code through a stdcall function
        /// pointer. No exception may cross that boundary, hence the catch-all. FindObject maps
        /// thisPtr back to the managed object, and destination is converted from its ABI pointer to
        /// a projected IAudioNode.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_AddOutgoingConnection_1(IntPtr thisPtr, IntPtr destination)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.Audio.IAudioInputNode>(thisPtr).AddOutgoingConnection(global::WinRT.MarshalInterface<global::Windows.Media.Audio.IAudioNode>.FromAbi(destination));
            }
            catch (Exception __exception__)
            {
                // The error info is recorded before the HRESULT is returned, so the native caller
                // can retrieve details that match the code it receives.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is the HRESULT for success.
            return 0;
        }
        /// <summary>
        /// Same flow as the one-argument overload. The gain value passes through unchanged because
        /// a double needs no marshaling.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_AddOutgoingConnection_2(IntPtr thisPtr, IntPtr destination, double gain)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.Audio.IAudioInputNode>(thisPtr).AddOutgoingConnection(global::WinRT.MarshalInterface<global::Windows.Media.Audio.IAudioNode>.FromAbi(destination), gain);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_RemoveOutgoingConnection_3(IntPtr thisPtr, IntPtr destination)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.Audio.IAudioInputNode>(thisPtr).RemoveOutgoingConnection(global::WinRT.MarshalInterface<global::Windows.Media.Audio.IAudioNode>.FromAbi(destination));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Calls EnsureInitialized first so the IVectorView&lt;AudioGraphConnection&gt;
        /// instantiation is registered before the list is marshaled. *result is cleared before the
        /// try so that a failure leaves the caller a null pointer rather than leftover memory.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OutgoingConnections_0(IntPtr thisPtr, IntPtr* result)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_Windows_Media_Audio_AudioGraphConnection.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Audio.AudioGraphConnection> __return_value__ = default;
            *result = default;
            try
            {
                // If the getter or FromManaged throws, *result keeps the null written above and
                // only the HRESULT reports the failure.
                __return_value__ = ComWrappersSupport.FindObject<global::Windows.Media.Audio.IAudioInputNode>(thisPtr).OutgoingConnections;
                *result = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Audio.AudioGraphConnection>>.FromManaged(__return_value__);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Asks the wrapper for its object reference to the IAudioInputNode interface, found by
        /// type handle. It then lets the static helper make the native call on that reference.
        /// </summary>
        void global::Windows.Media.Audio.IAudioInputNode.AddOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Audio.IAudioInputNode).TypeHandle);
            IAudioInputNodeMethods.AddOutgoingConnection(thisPtr, destination);
        }
        /// <summary>
        /// Same lookup as the one-argument overload. The gain value is forwarded unchanged.
        /// </summary>
        void global::Windows.Media.Audio.IAudioInputNode.AddOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination, double gain)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Audio.IAudioInputNode).TypeHandle);
            IAudioInputNodeMethods.AddOutgoingConnection(thisPtr, destination, gain);
        }
        void global::Windows.Media.Audio.IAudioInputNode.RemoveOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Audio.IAudioInputNode).TypeHandle);
            IAudioInputNodeMethods.RemoveOutgoingConnection(thisPtr, destination);
        }
        /// <summary>
        /// Uses the same object-reference lookup. The returned list comes from
        /// get_OutgoingConnections called with that reference.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Audio.AudioGraphConnection> global::Windows.Media.Audio.IAudioInputNode.OutgoingConnections
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Audio.IAudioInputNode).TypeHandle);
                return IAudioInputNodeMethods.get_OutgoingConnections(thisPtr);
            }
        }
        /// <summary>
        /// Casting through IWinRTObject sends Dispose to the wrapper object's own IDisposable, so
        /// this interface adds no disposal logic of its own.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(IWinRTObject)this).Dispose();
        }
        /// <summary>
        /// Each IAudioNode member recasts the wrapper to IAudioNode so the call resolves through
        /// that interface's mapping on the object. Node control stays in one place instead of being
        /// repeated here.
        /// </summary>
        void global::Windows.Media.Audio.IAudioNode.Start()
        {
            ((global::Windows.Media.Audio.IAudioNode)(IWinRTObject)this).Start();
        }
        void global::Windows.Media.Audio.IAudioNode.Stop()
        {
            ((global::Windows.Media.Audio.IAudioNode)(IWinRTObject)this).Stop();
        }
        void global::Windows.Media.Audio.IAudioNode.Reset()
        {
            ((global::Windows.Media.Audio.IAudioNode)(IWinRTObject)this).Reset();
        }
        void global::Windows.Media.Audio.IAudioNode.DisableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition)
        {
            ((global::Windows.Media.Audio.IAudioNode)(IWinRTObject)this).DisableEffectsByDefinition(definition);
        }
        void global::Windows.Media.Audio.IAudioNode.EnableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition)
        {
            ((global::Windows.Media.Audio.IAudioNode)(IWinRTObject)this).EnableEffectsByDefinition(definition);
        }
        /// <summary>
        /// The getter and setter both forward without checking the value.
        /// </summary>
        bool global::Windows.Media.Audio.IAudioNode.ConsumeInput
        {
            get
            {
                return ((global::Windows.Media.Audio.IAudioNode)(IWinRTObject)this).ConsumeInput;
            }
            set
            {
                ((global::Windows.Media.Audio.IAudioNode)(IWinRTObject)this).ConsumeInput = value;
            }
        }
        /// <summary>
        /// Returns whatever list the IAudioNode mapping provides; nothing here copies or wraps it.
        /// </summary>
        global::System.Collections.Generic.IList<global::Windows.Media.Effects.IAudioEffectDefinition> global::Windows.Media.Audio.IAudioNode.EffectDefinitions
        {
            get
            {
                return ((global::Windows.Media.Audio.IAudioNode)(IWinRTObject)this).EffectDefinitions;
            }
        }
        global::Windows.Media.MediaProperties.AudioEncodingProperties global::Windows.Media.Audio.IAudioNode.EncodingProperties
        {
            get
            {
                return ((global::Windows.Media.Audio.IAudioNode)(IWinRTObject)this).EncodingProperties;
            }
        }
        double global::Windows.Media.Audio.IAudioNode.OutgoingGain
        {
            get
            {
                return ((global::Windows.Media.Audio.IAudioNode)(IWinRTObject)this).OutgoingGain;
            }
            set
            {
                ((global::Windows.Media.Audio.IAudioNode)(IWinRTObject)this).OutgoingGain = value;
            }
        }
    }
    internal static class IAudioInputNode2Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.Windows.Media.Audio.IAudioInputNode2.AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// Only Emitter belongs to this interface. Every other member forwards to IAudioInputNode,
    /// IAudioNode or IDisposable by recasting the wrapper.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("905156B7-CA68-4C6D-A8BC-E3EE17FE3FD2")]
    interface IAudioInputNode2 : global::Windows.Media.Audio.IAudioInputNode2, global::Windows.Media.Audio.IAudioInputNode, global::Windows.Media.Audio.IAudioNode, global::System.IDisposable
    {
        /// <summary>
        /// Static readonly like the one on IAudioInputNode.
        /// IAudioInputNode2Methods.AbiToProjectionVftablePtr reads it from here.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The native entry point for reading Emitter. It clears *result before the try, marshals
        /// the emitter with ABI.Windows.Media.Audio.AudioNodeEmitter.FromManaged, and on any
        /// exception sets error info and returns the HRESULT instead of throwing.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Emitter_0(IntPtr thisPtr, IntPtr* result)
        {
            global::Windows.Media.Audio.AudioNodeEmitter __return_value__ = default;
            *result = default;
            try
            {
                __return_value__ = ComWrappersSupport.FindObject<global::Windows.Media.Audio.IAudioInputNode2>(thisPtr).Emitter;
                *result = ABI.Windows.Media.Audio.AudioNodeEmitter.FromManaged(__return_value__);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Looks up the object reference by the IAudioInputNode2 type handle rather than the
        /// IAudioInputNode one, because Emitter is only reachable through this interface.
        /// </summary>
        global::Windows.Media.Audio.AudioNodeEmitter global::Windows.Media.Audio.IAudioInputNode2.Emitter
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Audio.IAudioInputNode2).TypeHandle);
                return IAudioInputNode2Methods.get_Emitter(thisPtr);
            }
        }
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(IWinRTObject)this).Dispose();
        }
        /// <summary>
        /// Recasting to IAudioInputNode reaches that interface's implementation, which fetches its
        /// own object reference by type handle before making the native call.
        /// </summary>
        void global::Windows.Media.Audio.IAudioInputNode.AddOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination)
        {
            ((global::Windows.Media.Audio.IAudioInputNode)(IWinRTObject)this).AddOutgoingConnection(destination);
        }
        void global::Windows.Media.Audio.IAudioInputNode.AddOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination, double gain)
        {
            ((global::Windows.Media.Audio.IAudioInputNode)(IWinRTObject)this).AddOutgoingConnection(destination, gain);
        }
        void global::Windows.Media.Audio.IAudioInputNode.RemoveOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination)
        {
            ((global::Windows.Media.Audio.IAudioInputNode)(IWinRTObject)this).RemoveOutgoingConnection(destination);
        }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Audio.AudioGraphConnection> global::Windows.Media.Audio.IAudioInputNode.OutgoingConnections
        {
            get
            {
                return ((global::Windows.Media.Audio.IAudioInputNode)(IWinRTObject)this).OutgoingConnections;
            }
        }
        void global::Windows.Media.Audio.IAudioNode.Start()
        {
            ((global::Windows.Media.Audio.IAudioNode)(IWinRTObject)this).Start();
        }
        void global::Windows.Media.Audio.IAudioNode.Stop()
        {
            ((global::Windows.Media.Audio.IAudioNode)(IWinRTObject)this).Stop();
        }
        void global::Windows.Media.Audio.IAudioNode.Reset()
        {
            ((global::Windows.Media.Audio.IAudioNode)(IWinRTObject)this).Reset();
        }
        void global::Windows.Media.Audio.IAudioNode.DisableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition)
        {
            ((global::Windows.Media.Audio.IAudioNode)(IWinRTObject)this).DisableEffectsByDefinition(definition);
        }
        void global::Windows.Media.Audio.IAudioNode.EnableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition)
        {
            ((global::Windows.Media.Audio.IAudioNode)(IWinRTObject)this).EnableEffectsByDefinition(definition);
        }
        bool global::Windows.Media.Audio.IAudioNode.ConsumeInput
        {
            get
            {
                return ((global::Windows.Media.Audio.IAudioNode)(IWinRTObject)this).ConsumeInput;
            }
            set
            {
                ((global::Windows.Media.Audio.IAudioNode)(IWinRTObject)this).ConsumeInput = value;
            }
        }
        global::System.Collections.Generic.IList<global::Windows.Media.Effects.IAudioEffectDefinition> global::Windows.Media.Audio.IAudioNode.EffectDefinitions
        {
            get
            {
                return ((global::Windows.Media.Audio.IAudioNode)(IWinRTObject)this).EffectDefinitions;
            }
        }
        global::Windows.Media.MediaProperties.AudioEncodingProperties global::Windows.Media.Audio.IAudioNode.EncodingProperties
        {
            get
            {
                return ((global::Windows.Media.Audio.IAudioNode)(IWinRTObject)this).EncodingProperties;
            }
        }
        double global::Windows.Media.Audio.IAudioNode.OutgoingGain
        {
            get
            {
                return ((global::Windows.Media.Audio.IAudioNode)(IWinRTObject)this).OutgoingGain;
            }
            set
            {
                ((global::Windows.Media.Audio.IAudioNode)(IWinRTObject)this).OutgoingGain = value;
            }
        }
    }
    /// <summary>
    /// Exposes the vtable pointer held on the ABI IAudioNode type, matching the other *Methods
    /// classes.
    /// </summary>
    internal static class IAudioNodeMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.Windows.Media.Audio.IAudioNode.AbiToProjectionVftablePtr;
    }
}
