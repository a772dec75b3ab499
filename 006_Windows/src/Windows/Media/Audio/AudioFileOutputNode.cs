/*
 * Wraps a native Windows Runtime audio node that writes to a file, and forwards every member to a
 * native call through one of three object references. The main reference comes from querying the
 * constructor's argument for the file output node interface. It serves FinalizeAsync, File and
 * FileEncodingProfile. The node and disposable interface references are each queried on first use
 * and then kept for later calls. Equality and hashing go by the native interface pointer, not by
 * the managed wrapper, so two wrappers over the same native object compare equal. Custom interface
 * queries are answered from the native object, except IInspectable, which is left to the runtime.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0219 // The variable 'xxx' is assigned but its value is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used

using global::System;
using global::System.ComponentModel;
using global::System.Linq;
using global::System.Runtime.InteropServices;
using global::System.Threading;

using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::WinRT;
using global::WinRT.Interop;

namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Audio.AudioFileOutputNode))]
    [global::ABI.Windows.Media.Audio.AudioFileOutputNodeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAudioFileOutputNode))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed class AudioFileOutputNode :
        global::Windows.Media.Audio.IAudioNode,
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AudioFileOutputNode>
    {
        /// <summary>
        /// Reference to the native object as the file output node interface; set once in the
        /// constructor and also returned as the native object, so the lazily fetched interface
        /// references are derived from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer that equality and hashing compare; read from _inner when it is set.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioFileOutputNode => _inner;

        /// <summary>
        /// Cached node interface reference, null until first use; volatile so a reference stored by
        /// one thread is seen by others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IAudioNode;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Audio_IAudioNode()
        {
            // Queries the native object for the node interface and stores the result only if the
            // field is still null; when two threads race, the later result is dropped and both
            // return the one stored first.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Audio_IAudioNode, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Audio.IAudioNodeMethods.IID), null);
            return ___objRef_global__Windows_Media_Audio_IAudioNode;
        }

        /// <summary>
        /// Reads the cache directly once it is filled, and calls the maker only while it is still
        /// null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioNode => ___objRef_global__Windows_Media_Audio_IAudioNode ?? Make___objRef_global__Windows_Media_Audio_IAudioNode();

        /// <summary>
        /// Same lazy pattern as the node reference, for the disposable interface that only Dispose
        /// uses.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }

        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// A zero pointer gives null; any other pointer is turned into a wrapper by the runtime
        /// marshaler rather than by calling the constructor directly.
        /// </summary>
        public static unsafe global::Windows.Media.Audio.AudioFileOutputNode FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Audio.AudioFileOutputNode>.FromAbi(thisPtr);

        /// <summary>
        /// Stores the result of querying objRef for the file output node interface, not objRef
        /// itself, so objRef must not be null.
        /// </summary>
        internal AudioFileOutputNode(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Audio.IAudioFileOutputNodeMethods.IID);

        /// <summary>
        /// Compares native pointers and treats a null wrapper as a zero pointer: two nulls are
        /// equal, and a null never equals a wrapper with a nonzero pointer.
        /// </summary>
        public static bool operator ==(AudioFileOutputNode x, AudioFileOutputNode y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AudioFileOutputNode x, AudioFileOutputNode y) => !(x == y);
        public bool Equals(AudioFileOutputNode other) => this == other;
        public override bool Equals(object obj) => obj is AudioFileOutputNode other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface cache on first request; CompareExchange keeps whichever dictionary
        /// was stored first, so racing callers all get the same instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same first-use creation for the per-type data dictionary, with the same rule that the
        /// first stored instance wins.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        // Windows.Media.Audio.IAudioFileOutputNode
        public unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Transcoding.TranscodeFailureReason> FinalizeAsync() => global::ABI.Windows.Media.Audio.IAudioFileOutputNodeMethods.FinalizeAsync(_objRef_global__Windows_Media_Audio_IAudioFileOutputNode);

        // Windows.Media.Audio.IAudioNode
        public unsafe void Start() => global::ABI.Windows.Media.Audio.IAudioNodeMethods.Start(_objRef_global__Windows_Media_Audio_IAudioNode);

        public unsafe void Stop() => global::ABI.Windows.Media.Audio.IAudioNodeMethods.Stop(_objRef_global__Windows_Media_Audio_IAudioNode);

        public unsafe void Reset() => global::ABI.Windows.Media.Audio.IAudioNodeMethods.Reset(_objRef_global__Windows_Media_Audio_IAudioNode);

        public unsafe void DisableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition) => global::ABI.Windows.Media.Audio.IAudioNodeMethods.DisableEffectsByDefinition(_objRef_global__Windows_Media_Audio_IAudioNode, definition);

        public unsafe void EnableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition) => global::ABI.Windows.Media.Audio.IAudioNodeMethods.EnableEffectsByDefinition(_objRef_global__Windows_Media_Audio_IAudioNode, definition);

        // Windows.Foundation.IClosable
        public unsafe void Dispose()
        {
            // Disposes through the separately queried disposable interface, so a first call here
            // also performs that query.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        // Windows.Media.Audio.IAudioNode
        public unsafe bool ConsumeInput { get => ABI.Windows.Media.Audio.IAudioNodeMethods.get_ConsumeInput(_objRef_global__Windows_Media_Audio_IAudioNode); set => ABI.Windows.Media.Audio.IAudioNodeMethods.set_ConsumeInput(_objRef_global__Windows_Media_Audio_IAudioNode, value); }
        /// <summary>
        /// Like every property here, each get or set makes a fresh native call on the node
        /// interface; no value is cached in the wrapper.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<global::Windows.Media.Effects.IAudioEffectDefinition> EffectDefinitions => ABI.Windows.Media.Audio.IAudioNodeMethods.get_EffectDefinitions(_objRef_global__Windows_Media_Audio_IAudioNode);
        public unsafe global::Windows.Media.MediaProperties.AudioEncodingProperties EncodingProperties => ABI.Windows.Media.Audio.IAudioNodeMethods.get_EncodingProperties(_objRef_global__Windows_Media_Audio_IAudioNode);

        // Windows.Media.Audio.IAudioFileOutputNode
        public unsafe global::Windows.Storage.IStorageFile File => global::ABI.Windows.Media.Audio.IAudioFileOutputNodeMethods.get_File(_objRef_global__Windows_Media_Audio_IAudioFileOutputNode);
        public unsafe global::Windows.Media.MediaProperties.MediaEncodingProfile FileEncodingProfile => global::ABI.Windows.Media.Audio.IAudioFileOutputNodeMethods.get_FileEncodingProfile(_objRef_global__Windows_Media_Audio_IAudioFileOutputNode);

        // Windows.Media.Audio.IAudioNode
        public unsafe double OutgoingGain { get => ABI.Windows.Media.Audio.IAudioNodeMethods.get_OutgoingGain(_objRef_global__Windows_Media_Audio_IAudioNode); set => ABI.Windows.Media.Audio.IAudioNodeMethods.set_OutgoingGain(_objRef_global__Windows_Media_Audio_IAudioNode, value); }

        /// <summary>
        /// Returns false for every IID, so this check never changes the result of GetInterface.
        /// </summary>
        bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Set first so that ppv is zero on each NotHandled return.
            ppv = default;
            // Returning NotHandled for IInspectable leaves that interface to the runtime's own
            // handling.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any non-negative value is success, and ppv then holds the
            // native pointer for the requested IID.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
