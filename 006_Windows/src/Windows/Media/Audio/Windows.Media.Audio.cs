/*
 * Wraps native Windows Runtime audio-graph node objects, plus the argument object of one
 * frame-completed event, as managed classes. Each class keeps an object reference that has been
 * re-queried for its own class interface. Identity is by native pointer: ==, Equals and
 * GetHashCode all read ThisPtr, which uses that stored reference and otherwise asks the
 * IWinRTObject native object. References to further interfaces are read through properties that
 * return a volatile cached field, or call the matching Make method while that field is null.
 * Events forward add and remove to subscription helpers. Custom QueryInterface requests are passed
 * to the native object, except for overridable interfaces and IInspectable.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // field is never used
#pragma warning disable 0649 // field is never assigned
#nullable enable
namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.AudioDeviceInputNode))]
    [global::ABI.Windows.Media.Audio.AudioDeviceInputNodeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.IAudioDeviceInputNode))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AudioDeviceInputNode : global::Windows.Media.Audio.IAudioInputNode, global::Windows.Media.Audio.IAudioNode, global::System.IDisposable, global::Windows.Media.Audio.IAudioInputNode2, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AudioDeviceInputNode>
    {
        /// <summary>
        /// Reference to the native object as IAudioDeviceInputNode, assigned by the constructor
        /// below. ThisPtr still treats it as possibly null and then falls back to the IWinRTObject
        /// native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native interface pointer used for identity. When _inner is null it casts this to
        /// IWinRTObject and reads NativeObject.ThisPtr, so equality and hashing still produce a
        /// pointer.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Queries objRef for the interface whose IID is held by IAudioDeviceInputNodeMethods and
        /// keeps the resulting reference. ThisPtr therefore points at that interface, not at
        /// whatever interface objRef happened to wrap.
        /// </summary>
        internal AudioDeviceInputNode(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Audio.IAudioDeviceInputNodeMethods.IID);
        /// <summary>
        /// Compares native pointers and maps a null operand to IntPtr.Zero, so two nulls are equal.
        /// Two different managed wrappers over the same native interface pointer also compare
        /// equal.
        /// </summary>
        public static bool operator ==(AudioDeviceInputNode x, AudioDeviceInputNode y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns false for null or for an object of another type, and otherwise defers to ==, so
        /// Equals and the operator always agree.
        /// </summary>
        public override bool Equals(object obj) => obj is AudioDeviceInputNode other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also produce
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Volatile, so a reference stored here by one thread is seen by readers on other threads
        /// without a lock. Null means the IAudioInputNode reference has not been obtained yet.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IAudioInputNode;
        /// <summary>
        /// Returns the cached reference, or calls
        /// Make___objRef_global__Windows_Media_Audio_IAudioInputNode whenever the field is still
        /// null. The IAudioNode, IDisposable and IAudioInputNode2 pairs below follow the same
        /// pattern.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioInputNode => ___objRef_global__Windows_Media_Audio_IAudioInputNode ?? Make___objRef_global__Windows_Media_Audio_IAudioInputNode();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IAudioNode;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioNode => ___objRef_global__Windows_Media_Audio_IAudioNode ?? Make___objRef_global__Windows_Media_Audio_IAudioNode();
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IAudioInputNode2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioInputNode2 => ___objRef_global__Windows_Media_Audio_IAudioInputNode2 ?? Make___objRef_global__Windows_Media_Audio_IAudioInputNode2();
        /// <summary>
        /// Lets the runtime consult this wrapper before its normal interface lookup. Returning
        /// Handled hands back ppv as the interface pointer, while NotHandled lets the runtime carry
        /// on with its own lookup.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears ppv first, so every NotHandled path returns a zero pointer and the out
            // parameter is assigned on all paths.
            ppv = default;
            // The implementation of a projected interface should not allow custom QIs
            // for the default interface, as that is required to be IInspectable.
            // For generic constructed types, an implementation provides the variance IID.
            // CCW will QI for that and that shouldn't be allowed to go down the mocked
            // path.  Additionally, each overridable interface IID shouldn't be allowed
            // to be handled as a custom QI.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // For example, a request for IID_IInspectable ends here without ever reaching the
                // native object's TryAs.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs yields an HRESULT, and any value of zero or more is a success code. On
            // success, ppv holds the pointer the native object returned for iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A negative HRESULT, such as when the native object does not support iid, is reported
            // as NotHandled so the runtime can try its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.AudioDeviceOutputNode))]
    [global::ABI.Windows.Media.Audio.AudioDeviceOutputNodeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.IAudioDeviceOutputNode))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AudioDeviceOutputNode : global::Windows.Media.Audio.IAudioNode, global::System.IDisposable, global::Windows.Media.Audio.IAudioNodeWithListener, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AudioDeviceOutputNode>
    {
        /// <summary>
        /// Holds the reference obtained as IAudioDeviceOutputNode and is used by ThisPtr exactly as
        /// in the input-node wrapper.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Narrows objRef to the interface identified by IAudioDeviceOutputNodeMethods.IID before
        /// storing it.
        /// </summary>
        internal AudioDeviceOutputNode(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Audio.IAudioDeviceOutputNodeMethods.IID);
        /// <summary>
        /// Pointer equality with null mapped to zero. Both operands are typed
        /// AudioDeviceOutputNode, so this operator never compares nodes of different wrapper
        /// classes.
        /// </summary>
        public static bool operator ==(AudioDeviceOutputNode x, AudioDeviceOutputNode y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AudioDeviceOutputNode other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IAudioNode;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioNode => ___objRef_global__Windows_Media_Audio_IAudioNode ?? Make___objRef_global__Windows_Media_Audio_IAudioNode();
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Cached reference for IAudioNodeWithListener, which this class lists alongside IAudioNode
        /// and IDisposable. It is null until first read through the property below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IAudioNodeWithListener;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioNodeWithListener => ___objRef_global__Windows_Media_Audio_IAudioNodeWithListener ?? Make___objRef_global__Windows_Media_Audio_IAudioNodeWithListener();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // The implementation of a projected interface should not allow custom QIs
            // for the default interface, as that is required to be IInspectable.
            // For generic constructed types, an implementation provides the variance IID.
            // CCW will QI for that and that shouldn't be allowed to go down the mocked
            // path.  Additionally, each overridable interface IID shouldn't be allowed
            // to be handled as a custom QI.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supplied iid, so the pointer goes
            // back to the runtime as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.AudioFileInputNode))]
    [global::ABI.Windows.Media.Audio.AudioFileInputNodeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.IAudioFileInputNode))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AudioFileInputNode : global::Windows.Media.Audio.IAudioInputNode, global::Windows.Media.Audio.IAudioNode, global::System.IDisposable, global::Windows.Media.Audio.IAudioInputNode2, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AudioFileInputNode>
    {
        /// <summary>
        /// Reference to the native object as IAudioFileInputNode; it supplies the identity pointer
        /// through ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Stores objRef narrowed to the interface whose IID is held by IAudioFileInputNodeMethods.
        /// </summary>
        internal AudioFileInputNode(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Audio.IAudioFileInputNodeMethods.IID);
        /// <summary>
        /// Same pointer comparison as the other node wrappers, with null treated as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(AudioFileInputNode x, AudioFileInputNode y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AudioFileInputNode other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Lazily filled IAudioInputNode reference. This class caches the same four interface
        /// references as AudioDeviceInputNode.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IAudioInputNode;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioInputNode => ___objRef_global__Windows_Media_Audio_IAudioInputNode ?? Make___objRef_global__Windows_Media_Audio_IAudioInputNode();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IAudioNode;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioNode => ___objRef_global__Windows_Media_Audio_IAudioNode ?? Make___objRef_global__Windows_Media_Audio_IAudioNode();
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IAudioInputNode2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioInputNode2 => ___objRef_global__Windows_Media_Audio_IAudioInputNode2 ?? Make___objRef_global__Windows_Media_Audio_IAudioInputNode2();
        /// <summary>
        /// Each add or remove fetches the event source from Get_FileCompleted2, passing the
        /// IAudioFileInputNode reference and this as the sender, then subscribes or unsubscribes
        /// the handler. The handler's second argument is typed only as object.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioFileInputNode, object> FileCompleted { add => global::ABI.Windows.Media.Audio.IAudioFileInputNodeMethods.Get_FileCompleted2(_objRef_global__Windows_Media_Audio_IAudioFileInputNode, this).Subscribe(value); remove => global::ABI.Windows.Media.Audio.IAudioFileInputNodeMethods.Get_FileCompleted2(_objRef_global__Windows_Media_Audio_IAudioFileInputNode, this).Unsubscribe(value); }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // The implementation of a projected interface should not allow custom QIs
            // for the default interface, as that is required to be IInspectable.
            // For generic constructed types, an implementation provides the variance IID.
            // CCW will QI for that and that shouldn't be allowed to go down the mocked
            // path.  Additionally, each overridable interface IID shouldn't be allowed
            // to be handled as a custom QI.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success HRESULT from the native object means ppv is returned as Handled; any failure
            // falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.AudioFileOutputNode))]
    [global::ABI.Windows.Media.Audio.AudioFileOutputNodeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.IAudioFileOutputNode))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AudioFileOutputNode : global::Windows.Media.Audio.IAudioNode, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AudioFileOutputNode>
    {
        /// <summary>
        /// Reference to the native object as IAudioFileOutputNode, used for identity.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Narrows objRef to the interface identified by IAudioFileOutputNodeMethods.IID.
        /// </summary>
        internal AudioFileOutputNode(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Audio.IAudioFileOutputNodeMethods.IID);
        /// <summary>
        /// Null operands count as IntPtr.Zero, so null == null is true.
        /// </summary>
        public static bool operator ==(AudioFileOutputNode x, AudioFileOutputNode y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AudioFileOutputNode other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Only two interface references are cached in this class, matching the IAudioNode and
        /// IDisposable entries in its interface list.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IAudioNode;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioNode => ___objRef_global__Windows_Media_Audio_IAudioNode ?? Make___objRef_global__Windows_Media_Audio_IAudioNode();
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // The implementation of a projected interface should not allow custom QIs
            // for the default interface, as that is required to be IInspectable.
            // For generic constructed types, an implementation provides the variance IID.
            // CCW will QI for that and that shouldn't be allowed to go down the mocked
            // path.  Additionally, each overridable interface IID shouldn't be allowed
            // to be handled as a custom QI.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The pointer is returned as Handled only when TryAs reports a non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.AudioFrameCompletedEventArgs))]
    [global::ABI.Windows.Media.Audio.AudioFrameCompletedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.IAudioFrameCompletedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AudioFrameCompletedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AudioFrameCompletedEventArgs>
    {
        /// <summary>
        /// Reference to the event-argument object as IAudioFrameCompletedEventArgs. This class
        /// caches no other interface references.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Narrows objRef to the interface whose IID is held by
        /// IAudioFrameCompletedEventArgsMethods.
        /// </summary>
        internal AudioFrameCompletedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Audio.IAudioFrameCompletedEventArgsMethods.IID);
        /// <summary>
        /// Equality of two event-argument wrappers depends only on whether they wrap the same
        /// native pointer.
        /// </summary>
        public static bool operator ==(AudioFrameCompletedEventArgs x, AudioFrameCompletedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AudioFrameCompletedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroes ppv so both NotHandled returns hand back a null pointer.
            ppv = default;
            // Overridable interfaces and IInspectable are never answered here, so the runtime's
            // default lookup handles them. For example, a request for IID_IInspectable returns
            // NotHandled before the native object is consulted.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is passed to the native object, and a non-negative HRESULT means ppv
            // is valid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.AudioFrameInputNode))]
    [global::ABI.Windows.Media.Audio.AudioFrameInputNodeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.IAudioFrameInputNode))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AudioFrameInputNode : global::Windows.Media.Audio.IAudioInputNode, global::Windows.Media.Audio.IAudioNode, global::System.IDisposable, global::Windows.Media.Audio.IAudioInputNode2, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AudioFrameInputNode>
    {
        /// <summary>
        /// Reference to the native object as IAudioFrameInputNode, which ThisPtr uses for identity.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Narrows objRef to the interface identified by IAudioFrameInputNodeMethods.IID.
        /// </summary>
        internal AudioFrameInputNode(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Audio.IAudioFrameInputNodeMethods.IID);
        public static bool operator ==(AudioFrameInputNode x, AudioFrameInputNode y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AudioFrameInputNode other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Lazily filled IAudioInputNode reference, following the same volatile cache pattern as
        /// the other node wrappers.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IAudioInputNode;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioInputNode => ___objRef_global__Windows_Media_Audio_IAudioInputNode ?? Make___objRef_global__Windows_Media_Audio_IAudioInputNode();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IAudioNode;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioNode => ___objRef_global__Windows_Media_Audio_IAudioNode ?? Make___objRef_global__Windows_Media_Audio_IAudioNode();
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IAudioInputNode2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioInputNode2 => ___objRef_global__Windows_Media_Audio_IAudioInputNode2 ?? Make___objRef_global__Windows_Media_Audio_IAudioInputNode2();
        /// <summary>
        /// Add and remove go through Get_AudioFrameCompleted2 with the IAudioFrameInputNode
        /// reference and this as the sender. Handlers receive an AudioFrameCompletedEventArgs
        /// wrapper of the class defined above.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioFrameInputNode, global::Windows.Media.Audio.AudioFrameCompletedEventArgs> AudioFrameCompleted { add => global::ABI.Windows.Media.Audio.IAudioFrameInputNodeMethods.Get_AudioFrameCompleted2(_objRef_global__Windows_Media_Audio_IAudioFrameInputNode, this).Subscribe(value); remove => global::ABI.Windows.Media.Audio.IAudioFrameInputNodeMethods.Get_AudioFrameCompleted2(_objRef_global__Windows_Media_Audio_IAudioFrameInputNode, this).Unsubscribe(value); }
        /// <summary>
        /// Same forwarding through Get_QuantumStarted2. Handlers receive a
        /// FrameInputNodeQuantumStartedEventArgs, and the sender is typed as this class.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioFrameInputNode, global::Windows.Media.Audio.FrameInputNodeQuantumStartedEventArgs> QuantumStarted { add => global::ABI.Windows.Media.Audio.IAudioFrameInputNodeMethods.Get_QuantumStarted2(_objRef_global__Windows_Media_Audio_IAudioFrameInputNode, this).Subscribe(value); remove => global::ABI.Windows.Media.Audio.IAudioFrameInputNodeMethods.Get_QuantumStarted2(_objRef_global__Windows_Media_Audio_IAudioFrameInputNode, this).Unsubscribe(value); }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // The implementation of a projected interface should not allow custom QIs
            // for the default interface, as that is required to be IInspectable.
            // For generic constructed types, an implementation provides the variance IID.
            // CCW will QI for that and that shouldn't be allowed to go down the mocked
            // path.  Additionally, each overridable interface IID shouldn't be allowed
            // to be handled as a custom QI.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The native object answers any IID that is not excluded above, and success is any
            // HRESULT of zero or more.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed TryAs leaves the decision to the runtime by reporting NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
