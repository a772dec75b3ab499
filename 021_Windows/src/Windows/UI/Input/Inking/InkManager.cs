/*
 * Wraps a native Windows Runtime ink manager object and forwards each pointer-input, recognition,
 * selection, clipboard and stroke-storage call to it. The wrapper reaches the native object
 * through three interface references. The IInkManager reference in _inner is fixed at
 * construction. The recognizer-container and stroke-container references are each queried on first
 * use and then cached. Equality and hashing compare the underlying native pointer, so two wrapper
 * instances over the same native object count as equal.
 */
#pragma warning disable

using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Threading;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.Storage.Streams;
using WinRT;

namespace Windows.UI.Input.Inking
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.InkManager))]
    [global::ABI.Windows.UI.Input.Inking.InkManagerRcwFactory]
    [ProjectedRuntimeClass(typeof(IInkManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    internal sealed partial class InkManager : IInkRecognizerContainer, IInkStrokeContainer, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<InkManager>
    {
        /// <summary>
        /// Native reference to the IInkManager interface, set once by either constructor;
        /// NativeObject also returns it.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Cached IInkRecognizerContainer reference; volatile so a reference published by one
        /// thread is seen by readers on other threads.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_UI_Input_Inking_IInkRecognizerContainer;
        private volatile IObjectReference ___objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer;
        /// <summary>
        /// Activation factory shared by every instance; it is replaced when the cached one is not
        /// usable from the calling context.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_UI_Input_Inking_InkManager;

        /// <summary>
        /// Raw native pointer used by the equality operators, GetHashCode and the COM registration
        /// in the public constructor.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkManager
        {
            get { return _inner; }
        }

        private IObjectReference Make___objRef_global__Windows_UI_Input_Inking_IInkRecognizerContainer()
        {
            // CompareExchange stores the queried reference only if no other thread stored one
            // first, so a racing caller's query result is dropped and every caller receives the
            // single published reference.
            Interlocked.CompareExchange<IObjectReference>(ref ___objRef_global__Windows_UI_Input_Inking_IInkRecognizerContainer, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.Inking.IInkRecognizerContainerMethods.IID), null);
            return ___objRef_global__Windows_UI_Input_Inking_IInkRecognizerContainer;
        }

        private IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkRecognizerContainer
        {
            // Lazy accessor: the interface query runs only on the first access that finds the
            // field still null.
            get { return ___objRef_global__Windows_UI_Input_Inking_IInkRecognizerContainer ?? Make___objRef_global__Windows_UI_Input_Inking_IInkRecognizerContainer(); }
        }

        private IObjectReference Make___objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer()
        {
            // Same publish-once pattern as the recognizer container: the first stored reference
            // wins and is the one returned.
            Interlocked.CompareExchange<IObjectReference>(ref ___objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.IID), null);
            return ___objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer;
        }

        private IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer
        {
            get { return ___objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer ?? Make___objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer(); }
        }

        private static IObjectReference _objRef_global__Windows_UI_Input_Inking_InkManager
        {
            get
            {
                IObjectReference factory = ___objRef_global__Windows_UI_Input_Inking_InkManager;
                // A factory obtained in another COM context is not reused from this one; it is
                // fetched again instead.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // This step is not locked, so threads racing here may each fetch a factory; the
                // last assignment is the one that stays cached.
                return ___objRef_global__Windows_UI_Input_Inking_InkManager = ActivationFactory.Get("Windows.UI.Input.Inking.InkManager");
            }
        }

        public InkManager()
        {
            // Activates a new native instance through the factory and queries it for IInkManager;
            // _inner must be set before ThisPtr is read on the next line.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_Input_Inking_InkManager, global::ABI.Windows.UI.Input.Inking.IInkManagerMethods.IID);
            // Registers this wrapper against the native pointer, so the same native object can map
            // back to this instance.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        public static InkManager FromAbi(nint thisPtr)
        {
            // A zero native pointer maps to a null wrapper rather than to an exception.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<InkManager>.FromAbi(thisPtr);
        }

        internal InkManager(IObjectReference objRef)
        {
            // Wraps an existing native object by querying it for IInkManager, without activating a
            // new instance or registering the wrapper.
            _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.IInkManagerMethods.IID);
        }

        public static bool operator ==(InkManager x, InkManager y)
        {
            // A null operand counts as pointer zero, so null == null is true and null == instance
            // is false; two wrappers sharing native pointer 0x1000 are equal.
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        public static bool operator !=(InkManager x, InkManager y)
        {
            return !(x == y);
        }

        public bool Equals(InkManager other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            InkManager other = obj as InkManager;
            // Any object that is not an InkManager, including null, compares unequal.
            return (object)other != null && this == other;
        }

        public override int GetHashCode()
        {
            // Hashes the same native pointer that == compares, so wrappers that are equal also
            // hash equal.
            return ThisPtr.GetHashCode();
        }

        bool IWinRTObject.HasUnwrappableNativeObject
        {
            get { return true; }
        }

        IObjectReference IWinRTObject.NativeObject
        {
            get { return _inner; }
        }

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the interface-lookup cache once; a dictionary built by a losing thread is
            // discarded and the published one is returned.
            Interlocked.CompareExchange<ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>>(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange<ConcurrentDictionary<RuntimeTypeHandle, object>>(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Uses the IInkManager interface in _inner directly, unlike the container methods below,
        /// which go through the lazily queried references.
        /// </summary>
        public void ProcessPointerDown(PointerPoint pointerPoint)
        {
            global::ABI.Windows.UI.Input.Inking.IInkManagerMethods.ProcessPointerDown(_objRef_global__Windows_UI_Input_Inking_IInkManager, pointerPoint);
        }

        public object ProcessPointerUpdate(PointerPoint pointerPoint)
        {
            return global::ABI.Windows.UI.Input.Inking.IInkManagerMethods.ProcessPointerUpdate(_objRef_global__Windows_UI_Input_Inking_IInkManager, pointerPoint);
        }

        public Rect ProcessPointerUp(PointerPoint pointerPoint)
        {
            return global::ABI.Windows.UI.Input.Inking.IInkManagerMethods.ProcessPointerUp(_objRef_global__Windows_UI_Input_Inking_IInkManager, pointerPoint);
        }

        public void SetDefaultDrawingAttributes(InkDrawingAttributes drawingAttributes)
        {
            global::ABI.Windows.UI.Input.Inking.IInkManagerMethods.SetDefaultDrawingAttributes(_objRef_global__Windows_UI_Input_Inking_IInkManager, drawingAttributes);
        }

        /// <summary>
        /// This overload goes through IInkManager; the two-argument overload goes through the
        /// recognizer-container interface.
        /// </summary>
        public IAsyncOperation<IReadOnlyList<InkRecognitionResult>> RecognizeAsync(InkRecognitionTarget recognitionTarget)
        {
            return global::ABI.Windows.UI.Input.Inking.IInkManagerMethods.RecognizeAsync(_objRef_global__Windows_UI_Input_Inking_IInkManager, recognitionTarget);
        }

        public void SetDefaultRecognizer(InkRecognizer recognizer)
        {
            // The first call to any recognizer-container member performs the interface query and
            // caches the result.
            global::ABI.Windows.UI.Input.Inking.IInkRecognizerContainerMethods.SetDefaultRecognizer(_objRef_global__Windows_UI_Input_Inking_IInkRecognizerContainer, recognizer);
        }

        public IAsyncOperation<IReadOnlyList<InkRecognitionResult>> RecognizeAsync(InkStrokeContainer strokeCollection, InkRecognitionTarget recognitionTarget)
        {
            return global::ABI.Windows.UI.Input.Inking.IInkRecognizerContainerMethods.RecognizeAsync(_objRef_global__Windows_UI_Input_Inking_IInkRecognizerContainer, strokeCollection, recognitionTarget);
        }

        public IReadOnlyList<InkRecognizer> GetRecognizers()
        {
            return global::ABI.Windows.UI.Input.Inking.IInkRecognizerContainerMethods.GetRecognizers(_objRef_global__Windows_UI_Input_Inking_IInkRecognizerContainer);
        }

        public void AddStroke(InkStroke stroke)
        {
            // The first call to any stroke-container member performs the interface query and
            // caches the result.
            global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.AddStroke(_objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer, stroke);
        }

        public Rect DeleteSelected()
        {
            return global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.DeleteSelected(_objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer);
        }

        public Rect MoveSelected(Point translation)
        {
            return global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.MoveSelected(_objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer, translation);
        }

        public Rect SelectWithPolyLine(IEnumerable<Point> polyline)
        {
            return global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.SelectWithPolyLine(_objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer, polyline);
        }

        public Rect SelectWithLine(Point from, Point to)
        {
            return global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.SelectWithLine(_objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer, from, to);
        }

        public void CopySelectedToClipboard()
        {
            global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.CopySelectedToClipboard(_objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer);
        }

        public Rect PasteFromClipboard(Point position)
        {
            return global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.PasteFromClipboard(_objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer, position);
        }

        public bool CanPasteFromClipboard()
        {
            return global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.CanPasteFromClipboard(_objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer);
        }

        public IAsyncActionWithProgress<ulong> LoadAsync(IInputStream inputStream)
        {
            return global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.LoadAsync(_objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer, inputStream);
        }

        public IAsyncOperationWithProgress<uint, uint> SaveAsync(IOutputStream outputStream)
        {
            return global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.SaveAsync(_objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer, outputStream);
        }

        public void UpdateRecognitionResults(IReadOnlyList<InkRecognitionResult> recognitionResults)
        {
            global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.UpdateRecognitionResults(_objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer, recognitionResults);
        }

        public IReadOnlyList<InkStroke> GetStrokes()
        {
            return global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.GetStrokes(_objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer);
        }

        public IReadOnlyList<InkRecognitionResult> GetRecognitionResults()
        {
            return global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.GetRecognitionResults(_objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer);
        }

        /// <summary>
        /// Read through the stroke-container interface, not through IInkManager.
        /// </summary>
        public Rect BoundingRect
        {
            get { return global::ABI.Windows.UI.Input.Inking.IInkStrokeContainerMethods.get_BoundingRect(_objRef_global__Windows_UI_Input_Inking_IInkStrokeContainer); }
        }

        public InkManipulationMode Mode
        {
            // Mode is both read and written through the IInkManager interface held in _inner.
            get
            {
                return global::ABI.Windows.UI.Input.Inking.IInkManagerMethods.get_Mode(_objRef_global__Windows_UI_Input_Inking_IInkManager);
            }
            set
            {
                global::ABI.Windows.UI.Input.Inking.IInkManagerMethods.set_Mode(_objRef_global__Windows_UI_Input_Inking_IInkManager, value);
            }
        }

        private bool IsOverridableInterface(Guid iid)
        {
            // No IID is overridable here, so only the IInspectable check below can turn a request
            // away before the native query.
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv is cleared first so it is zero on every NotHandled return.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // IInspectable is left to the default runtime handling rather than being answered
                // from the native object.
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the IID, and ppv then holds
            // its pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
