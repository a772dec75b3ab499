/*
 * Five sealed classes wrap native Windows Runtime tensor objects, one per runtime class name from
 * TensorFloat16Bit to TensorInt8Bit, and each follows the same shape. An instance is built from an
 * object reference narrowed to its class interface, then reaches its other interfaces through
 * per-instance volatile slots that are read lazily. Factory references for the class's static
 * interfaces are looked up by runtime class name and cached in static volatile slots, which are
 * refreshed whenever the calling COM context differs. Equality and hashing go by the native
 * pointer, and interface queries from native callers are forwarded to the wrapped object unless
 * they ask for IInspectable or an overridable interface.
 */
namespace Windows.AI.MachineLearning
{
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.TensorFloat16Bit))]
    [global::ABI.Windows.AI.MachineLearning.TensorFloat16BitRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.AI.MachineLearning.ITensorFloat16Bit))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]

    internal sealed unsafe partial class TensorFloat16Bit : global::Windows.AI.MachineLearning.ITensor, global::Windows.AI.MachineLearning.ILearningModelFeatureValue, global::Windows.Foundation.IMemoryBuffer, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.AI.MachineLearning.TensorFloat16Bit>
    {

        /// <summary>
        /// The wrapped native reference, already narrowed by the constructor to the class's own
        /// interface ID; being readonly, the reference it holds is never replaced after
        /// construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// One slot per implemented interface, each read only through the matching property below;
        /// volatile makes a reference stored by one thread visible to reads on other threads
        /// without taking a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensor;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IMemoryBuffer;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;

        /// <summary>
        /// Pointer used for identity: _inner supplies it when the constructor ran, and otherwise
        /// the instance's own IWinRTObject.NativeObject is asked, so the null-conditional chain
        /// picks the first source that exists.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensor
        {
            // Returns the slot as soon as it is non-null; while it is still null every read calls
            // the Make method, so whether later reads hit the slot depends on what that method
            // leaves in it.
            get => ___objRef_global__Windows_AI_MachineLearning_ITensor ?? Make___objRef_global__Windows_AI_MachineLearning_ITensor();
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue
        {
            get => ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue ?? Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue();
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IMemoryBuffer
        {
            get => ___objRef_global__Windows_Foundation_IMemoryBuffer ?? Make___objRef_global__Windows_Foundation_IMemoryBuffer();
        }

        private global::WinRT.IObjectReference _objRef_global__System_IDisposable
        {
            get => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        }

        /// <summary>
        /// Shared by every instance: the factory reference for the runtime class, queried for the
        /// first statics interface ID; it starts null and is filled on the first read of the
        /// property below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensorFloat16BitStatics;

        private static global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorFloat16BitStatics
        {
            get
            {
                // The volatile field is read once into a local so that the null test, the context
                // test and the returned value all concern one reference, even if another thread
                // replaces the field meanwhile.
                var objRef = ___objRef_global__Windows_AI_MachineLearning_ITensorFloat16BitStatics;
                // A cached factory is reused only when it belongs to the calling COM context; a
                // reference filled on a thread in one apartment is not handed to a thread in
                // another, which gets a fresh lookup instead.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // On a miss the factory is looked up by runtime class name and interface ID,
                // stored and returned in one expression; two threads missing together both look it
                // up and the later assignment stays, and since one slot serves all contexts,
                // threads alternating between two contexts each trigger a new lookup.
                return ___objRef_global__Windows_AI_MachineLearning_ITensorFloat16BitStatics = global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorFloat16Bit", global::ABI.Windows.AI.MachineLearning.ITensorFloat16BitStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Independent slot for the second statics interface, with the same class name and the same
        /// refresh rule; filling one of the two static slots never fills the other.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensorFloat16BitStatics2;

        private static global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorFloat16BitStatics2
        {
            get
            {
                var objRef = ___objRef_global__Windows_AI_MachineLearning_ITensorFloat16BitStatics2;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_AI_MachineLearning_ITensorFloat16BitStatics2 = global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorFloat16Bit", global::ABI.Windows.AI.MachineLearning.ITensorFloat16BitStatics2Methods.IID);
            }
        }
        /// <summary>
        /// Queries objRef for the class's default interface and keeps the result rather than objRef
        /// itself, so ThisPtr reports the pointer for that interface.
        /// </summary>
        internal TensorFloat16Bit(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.ITensorFloat16BitMethods.IID);

        /// <summary>
        /// Identity comparison on native pointers, with a null operand mapped to IntPtr.Zero: two
        /// nulls compare equal, and two separately created wrappers over one pointer also compare
        /// equal.
        /// </summary>
        public static bool operator ==(TensorFloat16Bit x, TensorFloat16Bit y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// The type test rejects null and every other class before any pointer is read, so a
        /// TensorInt16Bit never equals a TensorFloat16Bit here.
        /// </summary>
        public override bool Equals(object obj) => obj is TensorFloat16Bit other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always hash alike,
        /// as hashed collections require.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Called by the runtime when native code queries this managed object for an interface ID;
        /// NotHandled passes the query on to the runtime's default handling, while Handled returns
        /// ppv to the caller.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is an out parameter and must hold a value on every return, including the early
            // NotHandled one.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and any ID that IsOverridableInterface accepts are never forwarded to
            // the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IDs are forwarded: TryAs reports an HRESULT, so a negative value such as
            // E_NOINTERFACE gives NotHandled, while zero or any positive success code gives
            // Handled with ppv set by TryAs.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}

namespace Windows.AI.MachineLearning
{
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.TensorInt16Bit))]
    [global::ABI.Windows.AI.MachineLearning.TensorInt16BitRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.AI.MachineLearning.ITensorInt16Bit))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]

    internal sealed unsafe partial class TensorInt16Bit : global::Windows.AI.MachineLearning.ITensor, global::Windows.AI.MachineLearning.ILearningModelFeatureValue, global::Windows.Foundation.IMemoryBuffer, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.AI.MachineLearning.TensorInt16Bit>
    {

        /// <summary>
        /// Readonly, so only a constructor can set it; ThisPtr allows for it being null and then
        /// uses NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensor;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IMemoryBuffer;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;

        /// <summary>
        /// The fallback casts this to IWinRTObject, an explicit interface call on the same
        /// instance, so the pointer then comes from whatever NativeObject returns.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensor
        {
            // Lazy read of the ITensor reference: the cached slot when it is set, otherwise a call
            // to the Make method.
            get => ___objRef_global__Windows_AI_MachineLearning_ITensor ?? Make___objRef_global__Windows_AI_MachineLearning_ITensor();
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue
        {
            get => ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue ?? Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue();
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IMemoryBuffer
        {
            get => ___objRef_global__Windows_Foundation_IMemoryBuffer ?? Make___objRef_global__Windows_Foundation_IMemoryBuffer();
        }

        private global::WinRT.IObjectReference _objRef_global__System_IDisposable
        {
            get => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensorInt16BitStatics;

        private static global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorInt16BitStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_AI_MachineLearning_ITensorInt16BitStatics;
                // Example: a factory cached on thread A, then read from thread B in another COM
                // context, fails IsInCurrentContext and is replaced by the result of a new lookup,
                // which B receives.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The name string must match the runtime class registered on the system; the
                // interface ID selects which factory interface the reference is narrowed to.
                return ___objRef_global__Windows_AI_MachineLearning_ITensorInt16BitStatics = global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorInt16Bit", global::ABI.Windows.AI.MachineLearning.ITensorInt16BitStaticsMethods.IID);
            }
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensorInt16BitStatics2;

        private static global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorInt16BitStatics2
        {
            get
            {
                var objRef = ___objRef_global__Windows_AI_MachineLearning_ITensorInt16BitStatics2;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Same lookup under the same class name, narrowed to the second statics interface
                // ID instead.
                return ___objRef_global__Windows_AI_MachineLearning_ITensorInt16BitStatics2 = global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorInt16Bit", global::ABI.Windows.AI.MachineLearning.ITensorInt16BitStatics2Methods.IID);
            }
        }
        /// <summary>
        /// Narrows objRef with As before storing it, so _inner refers to the TensorInt16Bit
        /// interface, not to whatever interface objRef happened to hold.
        /// </summary>
        internal TensorInt16Bit(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.ITensorInt16BitMethods.IID);

        /// <summary>
        /// Example: wrappers a and b made separately over native pointer p give a == b true; a ==
        /// null compares p with IntPtr.Zero and gives false for any non-zero p.
        /// </summary>
        public static bool operator ==(TensorInt16Bit x, TensorInt16Bit y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is TensorInt16Bit other && this == other;
        /// <summary>
        /// Depends on ThisPtr, so it reads _inner or NativeObject on each call rather than caching
        /// a value.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These IDs return NotHandled before any native call, leaving the runtime to answer
            // them itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Handled is returned only when TryAs succeeds, with ppv holding the pointer it wrote.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}

namespace Windows.AI.MachineLearning
{
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.TensorInt32Bit))]
    [global::ABI.Windows.AI.MachineLearning.TensorInt32BitRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.AI.MachineLearning.ITensorInt32Bit))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]

    internal sealed unsafe partial class TensorInt32Bit : global::Windows.AI.MachineLearning.ITensor, global::Windows.AI.MachineLearning.ILearningModelFeatureValue, global::Windows.Foundation.IMemoryBuffer, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.AI.MachineLearning.TensorInt32Bit>
    {

        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The four per-instance interface slots start null; the constructor fills none of them, so
        /// the first use of each goes through its property's Make fallback.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensor;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IMemoryBuffer;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;

        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensor
        {
            get => ___objRef_global__Windows_AI_MachineLearning_ITensor ?? Make___objRef_global__Windows_AI_MachineLearning_ITensor();
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue
        {
            get => ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue ?? Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue();
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IMemoryBuffer
        {
            get => ___objRef_global__Windows_Foundation_IMemoryBuffer ?? Make___objRef_global__Windows_Foundation_IMemoryBuffer();
        }

        private global::WinRT.IObjectReference _objRef_global__System_IDisposable
        {
            // The IDisposable slot is handled like the Windows Runtime interface slots: it stays
            // null until the Make fallback runs.
            get => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensorInt32BitStatics;

        /// <summary>
        /// Static property, so the cached factory serves every TensorInt32Bit instance and every
        /// thread in the same COM context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorInt32BitStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_AI_MachineLearning_ITensorInt32BitStatics;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The assignment inside return both caches and returns the new reference; no
                // lookup happens while the cached one is still current.
                return ___objRef_global__Windows_AI_MachineLearning_ITensorInt32BitStatics = global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorInt32Bit", global::ABI.Windows.AI.MachineLearning.ITensorInt32BitStaticsMethods.IID);
            }
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensorInt32BitStatics2;

        private static global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorInt32BitStatics2
        {
            get
            {
                var objRef = ___objRef_global__Windows_AI_MachineLearning_ITensorInt32BitStatics2;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_AI_MachineLearning_ITensorInt32BitStatics2 = global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorInt32Bit", global::ABI.Windows.AI.MachineLearning.ITensorInt32BitStatics2Methods.IID);
            }
        }
        /// <summary>
        /// objRef is used only for the query; the wrapper keeps the narrowed result.
        /// </summary>
        internal TensorInt32Bit(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.ITensorInt32BitMethods.IID);

        /// <summary>
        /// Because only pointers are compared, equality says nothing about tensor data; two
        /// wrappers over different native objects holding equal values compare unequal.
        /// </summary>
        public static bool operator ==(TensorInt32Bit x, TensorInt32Bit y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is TensorInt32Bit other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A failed TryAs returns NotHandled rather than an error, so the runtime's default
            // handling still gets a chance at the ID.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}

namespace Windows.AI.MachineLearning
{
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.TensorInt64Bit))]
    [global::ABI.Windows.AI.MachineLearning.TensorInt64BitRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.AI.MachineLearning.ITensorInt64Bit))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]

    internal sealed unsafe partial class TensorInt64Bit : global::Windows.AI.MachineLearning.ITensor, global::Windows.AI.MachineLearning.ILearningModelFeatureValue, global::Windows.Foundation.IMemoryBuffer, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.AI.MachineLearning.TensorInt64Bit>
    {

        private readonly global::WinRT.IObjectReference _inner;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensor;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IMemoryBuffer;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;

        /// <summary>
        /// Read afresh on each call to ==, Equals and GetHashCode; nothing caches the pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensor
        {
            get => ___objRef_global__Windows_AI_MachineLearning_ITensor ?? Make___objRef_global__Windows_AI_MachineLearning_ITensor();
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue
        {
            get => ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue ?? Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue();
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IMemoryBuffer
        {
            get => ___objRef_global__Windows_Foundation_IMemoryBuffer ?? Make___objRef_global__Windows_Foundation_IMemoryBuffer();
        }

        private global::WinRT.IObjectReference _objRef_global__System_IDisposable
        {
            get => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensorInt64BitStatics;

        /// <summary>
        /// Factory for the TensorInt64Bit runtime class and its first statics interface, refreshed
        /// per COM context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorInt64BitStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_AI_MachineLearning_ITensorInt64BitStatics;
                // Both conditions must hold; a null slot and a slot from another context take the
                // same lookup path.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_AI_MachineLearning_ITensorInt64BitStatics = global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorInt64Bit", global::ABI.Windows.AI.MachineLearning.ITensorInt64BitStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Static and volatile like its sibling, so a factory fetched by one thread is visible to
        /// the next reader.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensorInt64BitStatics2;

        private static global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorInt64BitStatics2
        {
            get
            {
                var objRef = ___objRef_global__Windows_AI_MachineLearning_ITensorInt64BitStatics2;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_AI_MachineLearning_ITensorInt64BitStatics2 = global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorInt64Bit", global::ABI.Windows.AI.MachineLearning.ITensorInt64BitStatics2Methods.IID);
            }
        }
        internal TensorInt64Bit(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.ITensorInt64BitMethods.IID);

        /// <summary>
        /// Example: x null and y null map to zero and zero, so x == y is true; x non-null with
        /// pointer q and y null give q == 0, which is false unless q is zero.
        /// </summary>
        public static bool operator ==(TensorInt64Bit x, TensorInt64Bit y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Delegates to == after the type test, so Equals and == always agree for two
        /// TensorInt64Bit values.
        /// </summary>
        public override bool Equals(object obj) => obj is TensorInt64Bit other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Any ID in either group goes to the runtime's own handling with ppv still zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}

namespace Windows.AI.MachineLearning
{
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.TensorInt8Bit))]
    [global::ABI.Windows.AI.MachineLearning.TensorInt8BitRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.AI.MachineLearning.ITensorInt8Bit))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]

    internal sealed unsafe partial class TensorInt8Bit : global::Windows.AI.MachineLearning.ITensor, global::Windows.AI.MachineLearning.ILearningModelFeatureValue, global::Windows.Foundation.IMemoryBuffer, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.AI.MachineLearning.TensorInt8Bit>
    {

        private readonly global::WinRT.IObjectReference _inner;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensor;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IMemoryBuffer;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;

        /// <summary>
        /// Same two-source rule as the other wrappers: _inner first, and the NativeObject of this
        /// instance only when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensor
        {
            get => ___objRef_global__Windows_AI_MachineLearning_ITensor ?? Make___objRef_global__Windows_AI_MachineLearning_ITensor();
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue
        {
            get => ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue ?? Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue();
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IMemoryBuffer
        {
            // IMemoryBuffer reference: served from its slot once set, otherwise from the Make
            // method on each read.
            get => ___objRef_global__Windows_Foundation_IMemoryBuffer ?? Make___objRef_global__Windows_Foundation_IMemoryBuffer();
        }

        private global::WinRT.IObjectReference _objRef_global__System_IDisposable
        {
            get => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensorInt8BitStatics;

        private static global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorInt8BitStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_AI_MachineLearning_ITensorInt8BitStatics;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The string names the TensorInt8Bit runtime class; changing it changes which
                // native factory every static call of this class reaches.
                return ___objRef_global__Windows_AI_MachineLearning_ITensorInt8BitStatics = global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorInt8Bit", global::ABI.Windows.AI.MachineLearning.ITensorInt8BitStaticsMethods.IID);
            }
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensorInt8BitStatics2;

        private static global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorInt8BitStatics2
        {
            get
            {
                var objRef = ___objRef_global__Windows_AI_MachineLearning_ITensorInt8BitStatics2;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Second factory reference for the same class, kept in its own slot so the two
                // statics interfaces are looked up and refreshed separately.
                return ___objRef_global__Windows_AI_MachineLearning_ITensorInt8BitStatics2 = global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorInt8Bit", global::ABI.Windows.AI.MachineLearning.ITensorInt8BitStatics2Methods.IID);
            }
        }
        /// <summary>
        /// Needs a non-null objRef, since As is called on it directly.
        /// </summary>
        internal TensorInt8Bit(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.ITensorInt8BitMethods.IID);

        /// <summary>
        /// Null operands are handled by ?. and ?? before ThisPtr is read, so null itself is never
        /// dereferenced here.
        /// </summary>
        public static bool operator ==(TensorInt8Bit x, TensorInt8Bit y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is TensorInt8Bit other && this == other;
        /// <summary>
        /// Two equal wrappers share a pointer and so a hash code; unequal ones may still collide.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // For every other ID the answer comes from the wrapped native object through TryAs; a
            // negative HRESULT gives NotHandled, and anything else gives Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
