/*
 * Wraps a native Windows Runtime face-reduction options object so managed code can read and write
 * its edge-length, reduction-area and triangle-count settings. Every property call goes through
 * one interface reference, _inner. That reference is set either by activating a fresh instance
 * through a per-context cached activation factory, or by narrowing a reference the marshaller
 * hands in. Equality and hashing compare native pointers, not managed references. COM queries made
 * on the wrapper are forwarded to the native object, except IInspectable, which is left to the
 * runtime's default handling.
 */
namespace Windows.Graphics.Printing3D
{
    [global::WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing3D.Printing3DFaceReductionOptions))]
    [global::ABI.Windows.Graphics.Printing3D.Printing3DFaceReductionOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing3D.IPrinting3DFaceReductionOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 0x30000u)]
    internal sealed partial class Printing3DFaceReductionOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Printing3DFaceReductionOptions>
    {
        /// <summary>
        /// The single native interface reference behind this wrapper. Every property, the pointer
        /// used for equality and hashing, and the COM query path all read it, and it is fixed once
        /// a constructor assigns it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;

        public Printing3DFaceReductionOptions() : base()
        {
            // Asks the class's activation factory for a new native instance, requesting the
            // options interface by its IID, so _inner already holds the interface the properties
            // call through. This must run before the next line, because ThisPtr reads _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_Windows_Graphics_Printing3D_Printing3DFaceReductionOptions,
                global::ABI.Windows.Graphics.Printing3D.IPrinting3DFaceReductionOptionsMethods.IID);
            // Registers this wrapper against the native pointer just obtained, then passes _inner
            // to the ComWrappers helper. Both steps depend on the activation above having
            // succeeded.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Turns a raw ABI pointer into a wrapper. A zero pointer yields null; any other pointer
        /// goes through the inspectable marshaller for this type rather than through a constructor
        /// here.
        /// </summary>
        public static Windows.Graphics.Printing3D.Printing3DFaceReductionOptions FromAbi(global::System.IntPtr thisPtr)
            => (thisPtr != global::System.IntPtr.Zero) ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing3D.Printing3DFaceReductionOptions>.FromAbi(thisPtr) : default;

        /// <summary>
        /// Wraps a reference the marshaller already holds. As narrows it to this class's interface
        /// IID, so _inner holds that interface whatever objRef arrived as. Unlike the public
        /// constructor, nothing is activated or registered.
        /// </summary>
        internal Printing3DFaceReductionOptions(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing3D.IPrinting3DFaceReductionOptionsMethods.IID);
        }

        /// <summary>
        /// Identity rests on native pointers, with null mapped to IntPtr.Zero. Two null operands
        /// are equal (Zero == Zero), and two distinct wrappers are equal when their ThisPtr values
        /// match.
        /// </summary>
        public static bool operator ==(Printing3DFaceReductionOptions x, Printing3DFaceReductionOptions y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Printing3DFaceReductionOptions x, Printing3DFaceReductionOptions y) => !(x == y);
        public bool Equals(Windows.Graphics.Printing3D.Printing3DFaceReductionOptions other) => this == other;
        public override bool Equals(object obj) => obj is Printing3DFaceReductionOptions that && this == that;
        /// <summary>
        /// Hashes the same native pointer the operators compare, so wrappers that compare equal
        /// also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Marks the native object as unwrappable and exposes _inner as that object. GetInterface
        /// reaches the native side through this NativeObject.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the per-instance query-interface cache. CompareExchange installs the new
        /// dictionary only while the field is still null. When two threads race, one dictionary
        /// wins, the other is dropped, and both callers return the winner read back from the field.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same lazy, race-tolerant creation as the cache above, for the dictionary of extra
        /// per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can trigger the early
        /// NotHandled exit.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;

        /// <summary>
        /// Answers COM queries made on the managed wrapper by querying the native object. ppv is
        /// cleared first, so the early exit returns it zeroed.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is reported NotHandled, so the runtime answers it itself instead of
            // handing out the native object's pointer.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, where zero or more means success. S_OK (0) yields Handled
            // with ppv set by TryAs, while a negative code such as E_NOINTERFACE falls through to
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Both accessors call the native interface on every use, and nothing is stored in the
        /// wrapper, so any value read back comes from the native object.
        /// </summary>
        public global::System.Double MaxEdgeLength
        {
            get
            {
                return global::ABI.Windows.Graphics.Printing3D.IPrinting3DFaceReductionOptionsMethods.get_MaxEdgeLength(_objRef_Windows_Graphics_Printing3D_IPrinting3DFaceReductionOptions);
            }
            set
            {
                global::ABI.Windows.Graphics.Printing3D.IPrinting3DFaceReductionOptionsMethods.set_MaxEdgeLength(_objRef_Windows_Graphics_Printing3D_IPrinting3DFaceReductionOptions, value);
            }
        }

        public global::System.Double MaxReductionArea
        {
            get
            {
                return global::ABI.Windows.Graphics.Printing3D.IPrinting3DFaceReductionOptionsMethods.get_MaxReductionArea(_objRef_Windows_Graphics_Printing3D_IPrinting3DFaceReductionOptions);
            }
            set
            {
                global::ABI.Windows.Graphics.Printing3D.IPrinting3DFaceReductionOptionsMethods.set_MaxReductionArea(_objRef_Windows_Graphics_Printing3D_IPrinting3DFaceReductionOptions, value);
            }
        }

        /// <summary>
        /// Unsigned, so a negative count cannot be expressed; the value reaches the native setter
        /// unchanged.
        /// </summary>
        public uint TargetTriangleCount
        {
            get
            {
                return global::ABI.Windows.Graphics.Printing3D.IPrinting3DFaceReductionOptionsMethods.get_TargetTriangleCount(_objRef_Windows_Graphics_Printing3D_IPrinting3DFaceReductionOptions);
            }
            set
            {
                global::ABI.Windows.Graphics.Printing3D.IPrinting3DFaceReductionOptionsMethods.set_TargetTriangleCount(_objRef_Windows_Graphics_Printing3D_IPrinting3DFaceReductionOptions, value);
            }
        }
        /// <summary>
        /// Names _inner after the interface; every property accessor passes this reference to the
        /// ABI methods.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Graphics_Printing3D_IPrinting3DFaceReductionOptions => _inner;
        /// <summary>
        /// Supplies the factory the public constructor activates from. A cached factory is reused
        /// only when it exists and belongs to the current COM context. Otherwise the factory is
        /// fetched by runtime class name and stored, so a call from another context replaces the
        /// cache. Racing threads may each fetch one, and the last store remains.
        /// </summary>
        private static WinRT.IObjectReference _objRef_Windows_Graphics_Printing3D_Printing3DFaceReductionOptions
        {
            get
            {
                WinRT.IObjectReference __activationFactory = ___objRef_Windows_Graphics_Printing3D_Printing3DFaceReductionOptions;
                if (__activationFactory is not null && __activationFactory.IsInCurrentContext)
                {
                    return __activationFactory;
                }
                else
                {
                    return ___objRef_Windows_Graphics_Printing3D_Printing3DFaceReductionOptions = global::WinRT.ActivationFactory.Get("Windows.Graphics.Printing3D.Printing3DFaceReductionOptions");
                }
            } 
        }
        /// <summary>
        /// Volatile, so a factory stored by one thread is visible to reads on others. It starts
        /// null, which forces the first fetch.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_Windows_Graphics_Printing3D_Printing3DFaceReductionOptions = null;
        /// <summary>
        /// Native pointer of _inner, used by equality, hashing and the registration in the public
        /// constructor.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }
    }
}
