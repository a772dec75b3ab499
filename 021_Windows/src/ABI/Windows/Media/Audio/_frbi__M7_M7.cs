/*
 * Connects Windows Runtime audio node interfaces between native callers and managed code, in both
 * directions. Native callers reach managed implementations through the static Do_Abi_* entry
 * points. Each entry point looks up the managed object behind the incoming pointer, runs the
 * member, marshals the result back, and turns any exception into an error code. Managed callers
 * use the explicit interface members, which fetch an object reference for the interface and pass
 * it to a helper class. The static helper classes at the end lazily build weak tables that hold
 * one event source per projected object for three Windows Runtime events.
 */
namespace ABI.Windows.Media.Audio {

    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// Managed view of a native audio node that the runtime can attach to a Windows Runtime object
    /// dynamically. It also holds the native-callable entry points used when a managed object
    /// implements the interface for native callers.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("15389D7F-DBD8-4819-BF03-668E9357CD6D")]
    interface IAudioNode : global::Windows.Media.Audio.IAudioNode, global::System.IDisposable
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Native entry point for reading EffectDefinitions. The value pointer receives an
        /// interface pointer for the list, or zero if the call fails. The method returns 0 on
        /// success and an error code otherwise.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_EffectDefinitions_0(IntPtr thisPtr, IntPtr* value)
        {
            // Prepares the generic vector instantiation for effect definitions before a managed
            // list is marshaled as that vector type.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_Windows_Media_Effects_IAudioEffectDefinition.EnsureInitialized();
            IList<global::Windows.Media.Effects.IAudioEffectDefinition> _effectDefinitions = default;
            *value = default;

            try
            {
                // FindObject maps the native this pointer back to the managed object that
                // implements IAudioNode. Its property supplies the list that gets marshaled below.
                _effectDefinitions = ComWrappersSupport.FindObject<global::Windows.Media.Audio.IAudioNode>(thisPtr).EffectDefinitions;
                *value = MarshalInterface<global::System.Collections.Generic.IList<global::Windows.Media.Effects.IAudioEffectDefinition>>.FromManaged(_effectDefinitions);
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the error code is computed, so the native caller
                // can fetch details about the exception that matches the returned code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero is the success result and is reached only when the try block completes without
            // throwing.
            return 0;
        }

        /// <summary>
        /// Native entry point for reading EncodingProperties. It follows the same pattern as the
        /// other getters: clear the out slot, read the managed property, convert it to a native
        /// pointer, and map any exception to an error code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_EncodingProperties_3(IntPtr thisPtr, IntPtr* value)
        {
            global::Windows.Media.MediaProperties.AudioEncodingProperties _encodingProperties = default;
            *value = default;

            try
            {
                // Reads the property from the managed implementation. The ABI wrapper's
                // FromManaged then converts that object into the pointer written to the caller's
                // slot.
                _encodingProperties = ComWrappersSupport.FindObject<global::Windows.Media.Audio.IAudioNode>(thisPtr).EncodingProperties;
                *value = ABI.Windows.Media.MediaProperties.AudioEncodingProperties.FromManaged(_encodingProperties);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry point for setting OutgoingGain. The double crosses the boundary unchanged
        /// and is assigned straight to the managed property, with no range check in this method.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_OutgoingGain_1(IntPtr thisPtr, double value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.Audio.IAudioNode>(thisPtr).OutgoingGain = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry point for reading OutgoingGain. The double needs no conversion, so it is
        /// copied directly into the caller's slot after the slot has been zeroed.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OutgoingGain_2(IntPtr thisPtr, double* value)
        {
            double _outgoingGain = default;
            *value = default;

            try
            {
                _outgoingGain = ComWrappersSupport.FindObject<global::Windows.Media.Audio.IAudioNode>(thisPtr).OutgoingGain;
                *value = _outgoingGain;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry point for reading ConsumeInput. The boolean crosses the boundary as one
        /// byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ConsumeInput_4(IntPtr thisPtr, byte* value)
        {
            var __retval = default(bool);
            *value = default;

            try
            {
                // The managed bool is encoded as exactly 1 for true and 0 for false, for example
                // true becomes byte 1.
                __retval = ComWrappersSupport.FindObject<global::Windows.Media.Audio.IAudioNode>(thisPtr).ConsumeInput;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry point for setting ConsumeInput. It takes the flag as a byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ConsumeInput_5(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true, so a caller passing 2 or 255 sets the property
                // to true, and only 0 sets it to false.
                ComWrappersSupport.FindObject<global::Windows.Media.Audio.IAudioNode>(thisPtr).ConsumeInput = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry point for EnableEffectsByDefinition. The incoming definition is an
        /// interface pointer that must be wrapped as a managed object before the managed method can
        /// use it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_EnableEffectsByDefinition_10(IntPtr thisPtr, IntPtr definition)
        {
            try
            {
                // MarshalInterface.FromAbi wraps the native definition pointer in a managed
                // IAudioEffectDefinition, which is then handed to the managed node.
                ComWrappersSupport.FindObject<global::Windows.Media.Audio.IAudioNode>(thisPtr).EnableEffectsByDefinition(global::WinRT.MarshalInterface<global::Windows.Media.Effects.IAudioEffectDefinition>.FromAbi(definition));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry point for DisableEffectsByDefinition. It mirrors the enable entry point:
        /// wrap the definition pointer, call the managed method, and report any exception as an
        /// error code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_DisableEffectsByDefinition_9(IntPtr thisPtr, IntPtr definition)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.Audio.IAudioNode>(thisPtr).DisableEffectsByDefinition(global::WinRT.MarshalInterface<global::Windows.Media.Effects.IAudioEffectDefinition>.FromAbi(definition));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry points for Start, Stop and Reset. They take no arguments beyond the this
        /// pointer and return only a status code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Start_6(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.Audio.IAudioNode>(thisPtr).Start();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Stop_7(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.Audio.IAudioNode>(thisPtr).Stop();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Reset_8(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.Audio.IAudioNode>(thisPtr).Reset();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Managed getter for EffectDefinitions when the object behind this interface is a Windows
        /// Runtime object. The call goes out to native code rather than into managed code.
        /// </summary>
        unsafe IList<global::Windows.Media.Effects.IAudioEffectDefinition> global::Windows.Media.Audio.IAudioNode.EffectDefinitions
        {
            get
            {
                // Asks the underlying Windows Runtime object for its reference to the IAudioNode
                // interface, identified by type handle. That reference is what the helper methods
                // call through.
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Audio.IAudioNode).TypeHandle);
                return IAudioNodeMethods.get_EffectDefinitions(_obj);
            }
        }

        /// <summary>
        /// Each remaining IAudioNode member repeats the same two steps. It gets the IAudioNode
        /// object reference from this object, then passes that reference and any arguments to the
        /// matching IAudioNodeMethods helper.
        /// </summary>
        global::Windows.Media.MediaProperties.AudioEncodingProperties global::Windows.Media.Audio.IAudioNode.EncodingProperties
        {
            get
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Audio.IAudioNode).TypeHandle);
                return IAudioNodeMethods.get_EncodingProperties(_obj);
            }
        }

        double global::Windows.Media.Audio.IAudioNode.OutgoingGain
        {
            get
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Audio.IAudioNode).TypeHandle);
                return IAudioNodeMethods.get_OutgoingGain(_obj);
            }

            // The setter fetches its own object reference rather than sharing one with the getter,
            // because each accessor is a separate call.
            set
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Audio.IAudioNode).TypeHandle);
                IAudioNodeMethods.set_OutgoingGain(_obj, value);
            }
        }

        bool global::Windows.Media.Audio.IAudioNode.ConsumeInput
        {
            get
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Audio.IAudioNode).TypeHandle);
                return IAudioNodeMethods.get_ConsumeInput(_obj);
            }

            set
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Audio.IAudioNode).TypeHandle);
                IAudioNodeMethods.set_ConsumeInput(_obj, value);
            }
        }

        /// <summary>
        /// The caller's definition object is passed to the helper as is, and the helper is
        /// responsible for marshaling it.
        /// </summary>
        void global::Windows.Media.Audio.IAudioNode.EnableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition)
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Audio.IAudioNode).TypeHandle);
            IAudioNodeMethods.EnableEffectsByDefinition(_obj, definition);
        }

        void global::Windows.Media.Audio.IAudioNode.DisableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition)
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Audio.IAudioNode).TypeHandle);
            IAudioNodeMethods.DisableEffectsByDefinition(_obj, definition);
        }

        void global::Windows.Media.Audio.IAudioNode.Start()
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Audio.IAudioNode).TypeHandle);
            IAudioNodeMethods.Start(_obj);
        }

        void global::Windows.Media.Audio.IAudioNode.Stop()
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Audio.IAudioNode).TypeHandle);
            IAudioNodeMethods.Stop(_obj);
        }

        void global::Windows.Media.Audio.IAudioNode.Reset()
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Audio.IAudioNode).TypeHandle);
            IAudioNodeMethods.Reset(_obj);
        }

        /// <summary>
        /// Disposing this interface view disposes the underlying Windows Runtime object. This works
        /// by casting this to IWinRTObject and then to IDisposable.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(IWinRTObject)this).Dispose();
        }
    }

    /// <summary>
    /// Interface view that adds a Listener property on top of IAudioNode. Its own members call
    /// native code through IAudioNodeWithListenerMethods. Its IAudioNode members forward by casting
    /// this to IAudioNode.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("0E0F907C-79FF-4544-9EEB-01257B15105A")]
    interface IAudioNodeWithListener : global::Windows.Media.Audio.IAudioNodeWithListener, global::System.IDisposable, global::Windows.Media.Audio.IAudioNode
    {
        /// <summary>
        /// Exposed to other code through IAudioNodeWithListenerMethods.AbiToProjectionVftablePtr
        /// below.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Native entry point for setting Listener. The incoming pointer is wrapped as a managed
        /// AudioNodeListener before it is assigned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Listener_0(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // AudioNodeListener.FromAbi turns the native listener pointer into the managed
                // listener object that the managed implementation stores.
                ComWrappersSupport.FindObject<global::Windows.Media.Audio.IAudioNodeWithListener>(thisPtr).Listener = AudioNodeListener.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry point for reading Listener. The slot is zeroed first, then it receives the
        /// pointer produced by AudioNodeListener.FromManaged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Listener_1(IntPtr thisPtr, IntPtr* value)
        {
            global::Windows.Media.Audio.AudioNodeListener _listener = default;
            *value = default;

            try
            {
                _listener = ComWrappersSupport.FindObject<global::Windows.Media.Audio.IAudioNodeWithListener>(thisPtr).Listener;
                *value = AudioNodeListener.FromManaged(_listener);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        global::Windows.Media.Audio.AudioNodeListener global::Windows.Media.Audio.IAudioNodeWithListener.Listener
        {
            get
            {
                // Uses the IAudioNodeWithListener type handle, not the IAudioNode one, because
                // Listener belongs to this interface.
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Audio.IAudioNodeWithListener).TypeHandle);
                return IAudioNodeWithListenerMethods.get_Listener(_obj);
            }

            set
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Audio.IAudioNodeWithListener).TypeHandle);
                IAudioNodeWithListenerMethods.set_Listener(_obj, value);
            }
        }

        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(IWinRTObject)this).Dispose();
        }

        /// <summary>
        /// The IAudioNode members below hold no logic of their own. Each casts this to IAudioNode
        /// and calls the same member with the same arguments.
        /// </summary>
        global::System.Collections.Generic.IList<global::Windows.Media.Effects.IAudioEffectDefinition> global::Windows.Media.Audio.IAudioNode.EffectDefinitions
        {
            get
            {
                return ((global::Windows.Media.Audio.IAudioNode)this).EffectDefinitions;
            }
        }

        global::Windows.Media.MediaProperties.AudioEncodingProperties global::Windows.Media.Audio.IAudioNode.EncodingProperties
        {
            get
            {
                return ((global::Windows.Media.Audio.IAudioNode)this).EncodingProperties;
            }
        }

        double global::Windows.Media.Audio.IAudioNode.OutgoingGain
        {
            get
            {
                return ((global::Windows.Media.Audio.IAudioNode)this).OutgoingGain;
            }

            set
            {
                ((global::Windows.Media.Audio.IAudioNode)this).OutgoingGain = value;
            }
        }

        bool global::Windows.Media.Audio.IAudioNode.ConsumeInput
        {
            get
            {
                return ((global::Windows.Media.Audio.IAudioNode)this).ConsumeInput;
            }

            set
            {
                ((global::Windows.Media.Audio.IAudioNode)this).ConsumeInput = value;
            }
        }

        void global::Windows.Media.Audio.IAudioNode.EnableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition)
        {
            ((global::Windows.Media.Audio.IAudioNode)this).EnableEffectsByDefinition(definition);
        }

        void global::Windows.Media.Audio.IAudioNode.DisableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition)
        {
            ((global::Windows.Media.Audio.IAudioNode)this).DisableEffectsByDefinition(definition);
        }

        void global::Windows.Media.Audio.IAudioNode.Start()
        {
            ((global::Windows.Media.Audio.IAudioNode)this).Start();
        }

        void global::Windows.Media.Audio.IAudioNode.Stop()
        {
            ((global::Windows.Media.Audio.IAudioNode)this).Stop();
        }

        void global::Windows.Media.Audio.IAudioNode.Reset()
        {
            ((global::Windows.Media.Audio.IAudioNode)this).Reset();
        }
    }

    /// <summary>
    /// Lets other code reach the vtable pointer through this helper class without referring to the
    /// interface type directly.
    /// </summary>
    static class IAudioNodeWithListenerMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.Windows.Media.Audio.IAudioNodeWithListener.AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Holds one event source per AudioPlaybackConnection object for its StateChanged event, so
    /// every subscription on the same object goes through the same source.
    /// </summary>
    static class IAudioPlaybackConnectionMethods
    {
        /// <summary>
        /// Created lazily and shared by all threads. It is marked volatile so a thread that reads
        /// it outside the creation path sees a fully published table.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioPlaybackConnection, object>>> _StateChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioPlaybackConnection, object>>> MakeStateChangedTable()
        {
            // Installs a new table only if the field is still null. If two threads race, one table
            // wins and the other is thrown away, and the re-read below returns the winner to both
            // threads.
            global::System.Threading.Interlocked.CompareExchange(ref _StateChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioPlaybackConnection, object>>>(), null);
            return _StateChanged_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioPlaybackConnection, object>>> _StateChanged
        {
            get
            {
                // Fast path: once the table exists, readers use it without calling
                // CompareExchange.
                return _StateChanged_ ?? MakeStateChangedTable();
            }
        }

        /// <summary>
        /// Returns the cached event source for _thisObj, creating it on first use from the native
        /// object reference in _obj.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioPlaybackConnection, object>> Get_StateChanged2(IObjectReference _obj, object _thisObj)
        {
            // ConditionalWeakTable keys the entry on _thisObj without keeping it alive. The
            // factory runs only when no entry exists yet, and the entry goes away once _thisObj is
            // collected.
            return _StateChanged.GetValue(_thisObj, (key) => {
                unsafe
                {
                    IntPtr thisPtr = _obj.ThisPtr;
                    // Dereferencing thisPtr yields the native function table. Slots 12 and 13 are
                    // read as the add and remove functions: add takes the object, a handler
                    // pointer and a token slot, and remove takes the object and a token.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Audio_AudioPlaybackConnection__object_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>*)(*(void***)thisPtr))[12], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)(*(void***)thisPtr))[13], 0);
                }
            });
        }

    }

    /// <summary>
    /// Same lazy, per-object event source cache as above, here for the SoundLevelChanged event on
    /// AudioStateMonitor objects.
    /// </summary>
    static class IAudioStateMonitorMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioStateMonitor, object>>> _SoundLevelChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioStateMonitor, object>>> MakeSoundLevelChangedTable()
        {
            // Same race handling as the other tables: only the first table to be stored is kept,
            // and every caller returns whatever the field holds afterwards.
            global::System.Threading.Interlocked.CompareExchange(ref _SoundLevelChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioStateMonitor, object>>>(), null);
            return _SoundLevelChanged_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioStateMonitor, object>>> _SoundLevelChanged
        {
            get
            {
                return _SoundLevelChanged_ ?? MakeSoundLevelChangedTable();
            }
        }

        /// <summary>
        /// Looks up or creates the SoundLevelChanged event source for _thisObj. The event source
        /// keeps _obj so it can call the native add and remove functions later.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioStateMonitor, object>> Get_SoundLevelChanged2(IObjectReference _obj, object _thisObj)
        {
            return _SoundLevelChanged.GetValue(_thisObj, (key) => {
                unsafe
                {
                    IntPtr thisPtr = _obj.ThisPtr;
                    // Here the add and remove functions are read from slots 6 and 7 of the native
                    // function table, with the same signatures as in the StateChanged case.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Audio_AudioStateMonitor__object_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>*)(*(void***)thisPtr))[6], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)(*(void***)thisPtr))[7], 0);
                }
            });
        }

    }

    /// <summary>
    /// Same lazy, per-object event source cache, here for the MediaSourceCompleted event on
    /// MediaSourceAudioInputNode objects.
    /// </summary>
    static class IMediaSourceAudioInputNodeMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.MediaSourceAudioInputNode, object>>> _MediaSourceCompleted_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.MediaSourceAudioInputNode, object>>> MakeMediaSourceCompletedTable()
        {
            // The first table to be stored wins. A table built by a thread that lost the race is
            // dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _MediaSourceCompleted_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.MediaSourceAudioInputNode, object>>>(), null);
            return _MediaSourceCompleted_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.MediaSourceAudioInputNode, object>>> _MediaSourceCompleted
        {
            get
            {
                return _MediaSourceCompleted_ ?? MakeMediaSourceCompletedTable();
            }
        }

        /// <summary>
        /// Returns the single MediaSourceCompleted event source kept for _thisObj, building it from
        /// _obj on the first request.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.MediaSourceAudioInputNode, object>> Get_MediaSourceCompleted2(IObjectReference _obj, object _thisObj)
        {
            return _MediaSourceCompleted.GetValue(_thisObj, (key) => {
                unsafe
                {
                    IntPtr thisPtr = _obj.ThisPtr;
                    // The add and remove functions come from slots 18 and 19 of the native
                    // function table, with the same signatures as the other two event sources.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Audio_MediaSourceAudioInputNode__object_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>*)(*(void***)thisPtr))[18], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)(*(void***)thisPtr))[19], 0);
                }
            });
        }

    }
}
