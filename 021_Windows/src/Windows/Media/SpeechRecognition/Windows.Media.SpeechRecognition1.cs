/*
 * Wraps a native list constraint, a recognizer constraint built from a set of command strings and
 * an optional tag. The public constructors obtain the class's activation factory and ask it to
 * create the native object from the commands. They then wrap the returned pointer as _inner and
 * register this instance against that pointer. Commands is read through _inner. IsEnabled,
 * Probability, Tag and Type go through a second, general constraint interface, which is queried
 * from the same native object on first use and then kept. Equality, hashing and interface
 * forwarding all rest on _inner.
 */
namespace Windows.Media.SpeechRecognition
{
    /// <summary>
    /// Class implementing
    /// <see cref="global::Windows.Media.SpeechRecognition.ISpeechRecognitionListConstraint"/>
    /// <para>
    /// Interfaces:
    ///    <see cref="global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint"/>
    ///    <see cref="global::Windows.Media.SpeechRecognition.ISpeechRecognitionListConstraint"/>
    /// </para>
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SpeechRecognition.SpeechRecognitionListConstraint))]
    [global::ABI.Windows.Media.SpeechRecognition.SpeechRecognitionListConstraintRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionListConstraint))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class SpeechRecognitionListConstraint : global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpeechRecognitionListConstraint>
    {
        /// <summary>
        /// The list-constraint interface reference; every other view of the object, including the
        /// lazily queried constraint interface, is derived from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The cached general constraint interface, which stays null until IsEnabled, Probability,
        /// Tag or Type is first accessed; it is volatile so a thread that finds it non-null sees
        /// the published reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint;
        /// <summary>
        /// The activation factory shared by all instances; because it is static, each constructor
        /// call reuses it while it stays valid for the calling context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionListConstraintFactory;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionListConstraint => _inner;
        /// <summary>
        /// Queries the native object for the constraint interface and publishes it with
        /// CompareExchange only if no other thread has done so. The method then returns whichever
        /// reference won, so all callers share one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.IID), null);
            return ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint;
        }
        /// <summary>
        /// The fast path reads the cached field; only a null field pays for the query in the Make
        /// method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint => ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint ?? Make___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint();
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionListConstraintFactory { get
        {
            // Reads the volatile field once, so the null check and the context check look at the
            // same reference.
            var localRef = ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionListConstraintFactory;
            // A cached factory is reused only if it belongs to the caller's current COM context; a
            // reference from another context, or none at all, causes a fresh lookup.
            if (localRef is not null && localRef.IsInCurrentContext)
            {
                return localRef;
            }
            // Looks up the factory by runtime class name and factory IID and overwrites the cache.
            // If two threads miss at once, both look it up and the last write stays, while each
            // caller keeps using the one it got.
            return ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionListConstraintFactory = global::WinRT.ActivationFactory.Get("Windows.Media.SpeechRecognition.SpeechRecognitionListConstraint", global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionListConstraintFactoryMethods.IID);
        } }
        /// <summary>Creates a <see cref="SpeechRecognitionListConstraint"/>.</summary>
        /// <exception cref="global::System.Exception">If an unknown error occurs when creating the <see cref="SpeechRecognitionListConstraint"/></exception>
        public SpeechRecognitionListConstraint(global::System.Collections.Generic.IEnumerable<string> commands)
        {
            // The factory returns a raw pointer to a new native object built from commands;
            // reading the static factory property here means the first construction also performs
            // the factory lookup.
            var ptr = _ISpeechRecognitionListConstraintFactoryMethods.Create(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionListConstraintFactory, commands);
            try
            {
                // Wraps the raw pointer as a reference for the list-constraint interface; this
                // reference becomes the instance's link to the native object.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionListConstraintMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping throws, releasing the raw pointer the factory
                // returned; from here on, _inner alone refers to the object.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Must follow the assignment of _inner because ThisPtr reads it; this call links this
            // managed instance to that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>Creates a <see cref="SpeechRecognitionListConstraint"/>.</summary>
        /// <exception cref="global::System.Exception">If an unknown error occurs when creating the <see cref="SpeechRecognitionListConstraint"/></exception>
        public SpeechRecognitionListConstraint(global::System.Collections.Generic.IEnumerable<string> commands, string tag)
        {
            // Follows the same sequence as the commands-only constructor, except that the factory
            // also receives tag along with the commands.
            var ptr = _ISpeechRecognitionListConstraintFactoryMethods.CreateWithTag(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionListConstraintFactory, commands, tag);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionListConstraintMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>Creates a <see cref="SpeechRecognitionListConstraint"/> from the given <c>IInspectable</c>.</summary>
        public static global::Windows.Media.SpeechRecognition.SpeechRecognitionListConstraint? FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Media.SpeechRecognition.SpeechRecognitionListConstraint>.FromAbi(thisPtr);
        }
        internal SpeechRecognitionListConstraint(global::WinRT.IObjectReference objRef)
        {
            // Skips the factory entirely and queries the given reference for the list-constraint
            // interface.
            _inner = objRef.As(global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionListConstraintMethods.IID);
        }
        /// <inheritdoc/>
        public static bool operator ==(SpeechRecognitionListConstraint x, SpeechRecognitionListConstraint y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <inheritdoc/>
        public static bool operator !=(SpeechRecognitionListConstraint x, SpeechRecognitionListConstraint y) => !(x == y);
        /// <inheritdoc/>
        public bool Equals(SpeechRecognitionListConstraint other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is SpeechRecognitionListConstraint that && this == that;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// _inner doubles as the native object, which is why the constraint-interface query in the
        /// Make method starts from the same object.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the query-interface cache. The first CompareExchange to find null
        /// installs its dictionary, and every caller returns that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <inheritdoc cref="global::Windows.Media.SpeechRecognition.ISpeechRecognitionListConstraint.Commands" />
        public global::System.Collections.Generic.IList<string> Commands
        {
            // Commands is the only property read through _inner; the list it returns comes from
            // native code on each read.
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionListConstraintMethods.get_Commands(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionListConstraint);
        }

        /// <inheritdoc cref="global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint.IsEnabled" />
        public bool IsEnabled
        {
            // IsEnabled, Probability, Tag and Type are calls on the general constraint interface,
            // so the first read or write of any of them triggers its query.
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.get_IsEnabled(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint);
            // Writes go straight to the native object; this wrapper keeps no copy of the value.
            set => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.set_IsEnabled(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint, value);
        }

        /// <inheritdoc cref="global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint.Probability" />
        public global::Windows.Media.SpeechRecognition.SpeechRecognitionConstraintProbability Probability
        {
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.get_Probability(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint);
            set => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.set_Probability(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint, value);
        }

        /// <inheritdoc cref="global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint.Tag" />
        public string Tag
        {
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.get_Tag(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint);
            set => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.set_Tag(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint, value);
        }

        /// <inheritdoc cref="global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint.Type" />
        public global::Windows.Media.SpeechRecognition.SpeechRecognitionConstraintType Type
        {
            // Read-only, since no setter is offered here; the value comes from the native object
            // on each read.
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.get_Type(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint);
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable stays NotHandled so the runtime's default handling answers it; any
            // other IID is forwarded to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT is a COM success, and ppv then holds the native object's
            // pointer for iid; a failure returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
