/*
 * Wraps a native audio submix node so managed code can route its output, start or stop it, manage
 * effects, and read its format and emitter. _inner holds the input-node interface, which serves
 * the connection members. The generic node, disposal and second input-node interfaces are each
 * queried from the same native object on first use and cached in their own field. Every operation
 * forwards to native code through one of these four references. Identity, hashing and COM query
 * forwarding follow the same pointer-based rules as the other wrappers in this namespace.
 */
namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.AudioSubmixNode))]
    [global::ABI.Windows.Media.Audio.AudioSubmixNodeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.IAudioInputNode))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AudioSubmixNode
     : global::Windows.Media.Audio.IAudioInputNode,
    global::Windows.Media.Audio.IAudioNode,
    global::System.IDisposable,
    global::Windows.Media.Audio.IAudioInputNode2,
    global::System.Runtime.InteropServices.ICustomQueryInterface,
    global::WinRT.IWinRTObject,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
    global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
    global::System.IEquatable<global::Windows.Media.Audio.AudioSubmixNode>
    {
        /// <summary>
        /// Input-node interface reference set once in the constructor; IWinRTObject.NativeObject
        /// returns it, so the lazily queried interfaces below are all obtained from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer that equality and hashing use.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias through which the connection methods and OutgoingConnections reach _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioInputNode => _inner;

        /// <summary>
        /// A zero pointer returns null; otherwise MarshalInspectable supplies the managed wrapper.
        /// </summary>
        public static global::Windows.Media.Audio.AudioSubmixNode FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.Audio.AudioSubmixNode>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to the input-node interface by IID before storing it.
        /// </summary>
        internal AudioSubmixNode(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Audio.IAudioInputNodeMethods.IID);
        }

        /// <summary>
        /// Null sides count as a zero pointer, so two nulls are equal and two wrappers over the
        /// same native pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Audio.AudioSubmixNode x, global::Windows.Media.Audio.AudioSubmixNode y)
            => ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(global::Windows.Media.Audio.AudioSubmixNode x, global::Windows.Media.Audio.AudioSubmixNode y) => !(x == y);

        public bool Equals(global::Windows.Media.Audio.AudioSubmixNode other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.Media.Audio.AudioSubmixNode that && this == that;

        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports true, so the interop runtime treats NativeObject as the native object behind
        /// this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// First-writer-wins creation: CompareExchange stores a dictionary only into a null field,
        /// and every caller returns the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Lock-free read that creates the cache only while the field is null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy, first-writer-wins creation, here for additional type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Routes this node's output to destination through the input-node interface.
        /// </summary>
        public void AddOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination)
        {
            global::ABI.Windows.Media.Audio.IAudioInputNodeMethods.AddOutgoingConnection(_objRef_global__Windows_Media_Audio_IAudioInputNode, destination);
        }

        /// <summary>
        /// Same as the overload above, but also passes a gain value for this connection to native
        /// code.
        /// </summary>
        public void AddOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination, double gain)
        {
            global::ABI.Windows.Media.Audio.IAudioInputNodeMethods.AddOutgoingConnection(_objRef_global__Windows_Media_Audio_IAudioInputNode, destination, gain);
        }

        /// <summary>
        /// Removes the connection to destination through the same input-node interface.
        /// </summary>
        public void RemoveOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination)
        {
            global::ABI.Windows.Media.Audio.IAudioInputNodeMethods.RemoveOutgoingConnection(_objRef_global__Windows_Media_Audio_IAudioInputNode, destination);
        }

        /// <summary>
        /// Start, Stop and Reset go through the generic node interface, which is queried on the
        /// first of these calls.
        /// </summary>
        public void Start()
        {
            global::ABI.Windows.Media.Audio.IAudioNodeMethods.Start(_objRef_global__Windows_Media_Audio_IAudioNode);
        }

        public void Stop()
        {
            global::ABI.Windows.Media.Audio.IAudioNodeMethods.Stop(_objRef_global__Windows_Media_Audio_IAudioNode);
        }

        public void Reset()
        {
            global::ABI.Windows.Media.Audio.IAudioNodeMethods.Reset(_objRef_global__Windows_Media_Audio_IAudioNode);
        }

        /// <inheritdoc cref="global::ABI.System.IDisposableMethods.Dispose(IObjectReference)"/>
        public void Dispose()
        {
            // Forwards disposal to native code through the lazily queried disposal interface; the
            // first Dispose call performs that query.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        /// <summary>
        /// Returned by the native getter on each read.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Media.Effects.IAudioEffectDefinition> EffectDefinitions
        {
            get => global::ABI.Windows.Media.Audio.IAudioNodeMethods.get_EffectDefinitions(_objRef_global__Windows_Media_Audio_IAudioNode);
        }

        /// <summary>
        /// Each get and set is a separate round trip to native code.
        /// </summary>
        public bool ConsumeInput
        {
            get => global::ABI.Windows.Media.Audio.IAudioNodeMethods.get_ConsumeInput(_objRef_global__Windows_Media_Audio_IAudioNode);
            set => global::ABI.Windows.Media.Audio.IAudioNodeMethods.set_ConsumeInput(_objRef_global__Windows_Media_Audio_IAudioNode, value);
        }

        public void DisableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition)
        {
            global::ABI.Windows.Media.Audio.IAudioNodeMethods.DisableEffectsByDefinition(_objRef_global__Windows_Media_Audio_IAudioNode, definition);
        }

        public void EnableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition)
        {
            global::ABI.Windows.Media.Audio.IAudioNodeMethods.EnableEffectsByDefinition(_objRef_global__Windows_Media_Audio_IAudioNode, definition);
        }

        /// <summary>
        /// Only reading Emitter queries the second input-node interface, so that query is never
        /// attempted while Emitter goes unused.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Media.Audio.AudioNodeEmitter Emitter
        {
            get => global::ABI.Windows.Media.Audio.IAudioInputNode2Methods.get_Emitter(_objRef_global__Windows_Media_Audio_IAudioInputNode2);
        }

        /// <summary>
        /// Read through the generic node interface on each access.
        /// </summary>
        public global::Windows.Media.MediaProperties.AudioEncodingProperties EncodingProperties
        {
            get => global::ABI.Windows.Media.Audio.IAudioNodeMethods.get_EncodingProperties(_objRef_global__Windows_Media_Audio_IAudioNode);
        }

        /// <summary>
        /// Each read returns the connection list from the native getter on the input-node
        /// interface.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Audio.AudioGraphConnection> OutgoingConnections
        {
            get => global::ABI.Windows.Media.Audio.IAudioInputNodeMethods.get_OutgoingConnections(_objRef_global__Windows_Media_Audio_IAudioInputNode);
        }

        /// <summary>
        /// Get and set each call native code directly; no managed copy of the gain is kept.
        /// </summary>
        public double OutgoingGain
        {
            get => global::ABI.Windows.Media.Audio.IAudioNodeMethods.get_OutgoingGain(_objRef_global__Windows_Media_Audio_IAudioNode);
            set => global::ABI.Windows.Media.Audio.IAudioNodeMethods.set_OutgoingGain(_objRef_global__Windows_Media_Audio_IAudioNode, value);
        }

        /// <summary>
        /// Cache for the generic node interface, filled by
        /// Make___objRef_global__Windows_Media_Audio_IAudioNode.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IAudioNode;
        /// <summary>
        /// Queries the native object for the node interface by IID and installs it only if the
        /// field is still null. A reference from a losing racer is not stored, and the winner's
        /// reference is returned.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Audio_IAudioNode()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Audio_IAudioNode, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Audio.IAudioNodeMethods.IID), null);
            return ___objRef_global__Windows_Media_Audio_IAudioNode;
        }

        /// <summary>
        /// Lock-free read that makes the query only while the cache is empty.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioNode => ___objRef_global__Windows_Media_Audio_IAudioNode ?? Make___objRef_global__Windows_Media_Audio_IAudioNode();

        /// <summary>
        /// Cache for the disposal interface used by Dispose.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Queries the native object for the disposal interface and keeps the first reference
        /// stored.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }

        /// <summary>
        /// Queries the native object only while the field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Cache for the second input-node interface, which only Emitter uses.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IAudioInputNode2;
        /// <summary>
        /// Queries the native object for the second input-node interface and keeps the first
        /// reference stored when calls race.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Audio_IAudioInputNode2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Audio_IAudioInputNode2, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Audio.IAudioInputNode2Methods.IID), null);
            return ___objRef_global__Windows_Media_Audio_IAudioInputNode2;
        }

        /// <summary>
        /// Lock-free read that makes the query only while the field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioInputNode2 => ___objRef_global__Windows_Media_Audio_IAudioInputNode2 ?? Make___objRef_global__Windows_Media_Audio_IAudioInputNode2();

        /// <summary>
        /// Returns false for every IID, so only the IInspectable test can end GetInterface early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Forwards COM interface queries on this managed object to the native node.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so that the early exit returns no pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests are left NotHandled so that the runtime answers them itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means success and ppv holds the interface; a
            // negative HRESULT falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
