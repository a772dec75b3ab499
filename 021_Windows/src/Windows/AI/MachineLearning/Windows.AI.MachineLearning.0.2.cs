/*
 * Declares the internal projected interfaces of the Windows machine learning API: loading models,
 * describing input and output features, choosing a device, opening sessions, binding values,
 * evaluating, and the image and tensor value types. Going by the signatures, a model comes from
 * ILearningModelStatics, a session from ILearningModelSessionFactory (optionally on a
 * LearningModelDevice), and a binding from ILearningModelBindingFactory using that session. The
 * session's Evaluate methods then return a result whose Outputs dictionary holds the values. Every
 * interface carries the same four attributes: the contract name, the interface GUID, a pairing
 * with its ABI helper type, and the contract version that introduced it. None of them holds state
 * or contains code.
 */
namespace Windows.AI.MachineLearning
{
    /// <summary>
    /// The Guid is the interface identifier used when the native object is queried for this
    /// interface, so an existing interface must keep it. ContractVersion 65536u is 1 &lt;&lt; 16,
    /// which is contract 1.0 with the major number in the upper 16 bits.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::System.Runtime.InteropServices.Guid("365585A5-171A-4A2A-985F-265159D3895A")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.IImageFeatureDescriptor))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal interface IImageFeatureDescriptor
    {
        /// <summary>
        /// An image feature is described by an alpha mode and a pixel format from the imaging
        /// namespace, plus unsigned Width and Height, so negative sizes cannot be expressed.
        /// </summary>
        global::Windows.Graphics.Imaging.BitmapAlphaMode BitmapAlphaMode
        {
            get;
        }
        global::Windows.Graphics.Imaging.BitmapPixelFormat BitmapPixelFormat
        {
            get;
        }
        uint Height
        {
            get;
        }
        uint Width
        {
            get;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::System.Runtime.InteropServices.Guid("F0414FD9-C9AA-4405-B7FB-94F87C8A3037")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.IImageFeatureValue))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal interface IImageFeatureValue
    {
        /// <summary>
        /// An image value wraps a media VideoFrame, and
        /// IImageFeatureValueStatics.CreateFromVideoFrame is the only creator shown for one.
        /// </summary>
        global::Windows.Media.VideoFrame VideoFrame
        {
            get;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::System.Runtime.InteropServices.Guid("1BC317FD-23CB-4610-B085-C8E1C87EBAA0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.IImageFeatureValueStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal interface IImageFeatureValueStatics
    {
        /// <summary>
        /// Takes only the frame, with no descriptor, shape or size argument.
        /// </summary>
        global::Windows.AI.MachineLearning.ImageFeatureValue CreateFromVideoFrame(global::Windows.Media.VideoFrame image);
    }
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::System.Runtime.InteropServices.Guid("5B8E4920-489F-4E86-9128-265A327B78FA")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.ILearningModel))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal interface ILearningModel
    {
        /// <summary>
        /// Author, Description, Domain and Name are read-only strings. Metadata below adds
        /// free-form string-to-string pairs, and Version is a signed 64-bit number.
        /// </summary>
        string Author
        {
            get;
        }
        string Description
        {
            get;
        }
        string Domain
        {
            get;
        }
        /// <summary>
        /// InputFeatures and OutputFeatures are read-only lists of descriptors. Each entry reports
        /// a Name, a Kind and IsRequired, which a caller can read to learn which names to pass to
        /// Bind.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.AI.MachineLearning.ILearningModelFeatureDescriptor> InputFeatures
        {
            get;
        }
        global::System.Collections.Generic.IReadOnlyDictionary<string, string> Metadata
        {
            get;
        }
        string Name
        {
            get;
        }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.AI.MachineLearning.ILearningModelFeatureDescriptor> OutputFeatures
        {
            get;
        }
        long Version
        {
            get;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::System.Runtime.InteropServices.Guid("EA312F20-168F-4F8C-94FE-2E7AC31B4AA8")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.ILearningModelBinding))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal interface ILearningModelBinding
    {
        /// <summary>
        /// Overload gives each C# overload its own ABI method name, Bind and BindWithProperties,
        /// because the ABI cannot tell methods apart by parameter list. The value is typed object,
        /// so the signature itself does not restrict what gets bound.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("Bind")]
        void Bind(string name, object value);
        [global::Windows.Foundation.Metadata.Overload("BindWithProperties")]
        void Bind(string name, object value, global::Windows.Foundation.Collections.IPropertySet props);
        /// <summary>
        /// Clear takes no name, so it acts on the whole binding rather than on a single entry.
        /// </summary>
        void Clear();
    }
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::System.Runtime.InteropServices.Guid("C95F7A7A-E788-475E-8917-23AA381FAF0B")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.ILearningModelBindingFactory))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal interface ILearningModelBindingFactory
    {
        /// <summary>
        /// A binding is created from a session, not from a model, so a session has to exist before
        /// any value can be bound.
        /// </summary>
        global::Windows.AI.MachineLearning.LearningModelBinding CreateFromSession(global::Windows.AI.MachineLearning.LearningModelSession session);
    }
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::System.Runtime.InteropServices.Guid("F5C2C8FE-3F56-4A8C-AC5F-FDB92D8B8252")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.ILearningModelDevice))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal interface ILearningModelDevice
    {
        /// <summary>
        /// A device exposes the display adapter it belongs to and a Direct3D 11 device. Both are
        /// read-only.
        /// </summary>
        global::Windows.Graphics.DisplayAdapterId AdapterId
        {
            get;
        }
        global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice Direct3D11Device
        {
            get;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::System.Runtime.InteropServices.Guid("9CFFD74D-B1E5-4F20-80AD-0A56690DB06B")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.ILearningModelDeviceFactory))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal interface ILearningModelDeviceFactory
    {
        /// <summary>
        /// There are two ways to get a device: by LearningModelDeviceKind through this factory, or
        /// from an existing Direct3D 11 device through ILearningModelDeviceStatics below.
        /// </summary>
        global::Windows.AI.MachineLearning.LearningModelDevice Create(global::Windows.AI.MachineLearning.LearningModelDeviceKind deviceKind);
    }
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::System.Runtime.InteropServices.Guid("49F32107-A8BF-42BB-92C7-10B12DC5D21F")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.ILearningModelDeviceStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal interface ILearningModelDeviceStatics
    {
        /// <summary>
        /// Wraps a caller-supplied IDirect3DDevice, so the Direct3D11Device property above can
        /// return a device the caller already holds.
        /// </summary>
        global::Windows.AI.MachineLearning.LearningModelDevice CreateFromDirect3D11Device(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice device);
    }
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::System.Runtime.InteropServices.Guid("B2F9BFCD-960E-49C0-8593-EB190AE3EEE2")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.ILearningModelEvaluationResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal interface ILearningModelEvaluationResult
    {
        /// <summary>
        /// CorrelationId is read-only here, and every session evaluation method takes a
        /// correlationId string.
        /// </summary>
        string CorrelationId
        {
            get;
        }
        /// <summary>
        /// Succeeded and ErrorStatus report the outcome as a flag and an int code. Outputs maps
        /// output names to values typed as object, so callers cast each entry to the value type
        /// they expect.
        /// </summary>
        int ErrorStatus
        {
            get;
        }
        global::System.Collections.Generic.IReadOnlyDictionary<string, object> Outputs
        {
            get;
        }
        bool Succeeded
        {
            get;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::System.Runtime.InteropServices.Guid("BC08CF7C-6ED0-4004-97BA-B9A2EECD2B4F")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureDescriptor))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal interface ILearningModelFeatureDescriptor
    {
        /// <summary>
        /// Every feature description has this base shape. A caller can switch on Kind before
        /// turning to a more specific descriptor interface, such as ITensorFeatureDescriptor or
        /// IMapFeatureDescriptor.
        /// </summary>
        string Description
        {
            get;
        }
        bool IsRequired
        {
            get;
        }
        global::Windows.AI.MachineLearning.LearningModelFeatureKind Kind
        {
            get;
        }
        string Name
        {
            get;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::System.Runtime.InteropServices.Guid("F51005DB-4085-4DFE-9FED-95EB0C0CF75C")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureValue))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal interface ILearningModelFeatureValue
    {
        /// <summary>
        /// Values carry the same LearningModelFeatureKind type as descriptors, so a value's Kind
        /// can be compared with the Kind of the descriptor it is bound against.
        /// </summary>
        global::Windows.AI.MachineLearning.LearningModelFeatureKind Kind
        {
            get;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::System.Runtime.InteropServices.Guid("8E58F8F6-B787-4C11-90F0-7129AECA74A9")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.ILearningModelSession))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal interface ILearningModelSession
    {
        /// <summary>
        /// Evaluation comes in four forms: asynchronous or blocking, and with a prepared
        /// LearningModelBinding or a name-to-object dictionary of features. All four take a
        /// correlationId string.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.AI.MachineLearning.LearningModelEvaluationResult> EvaluateAsync(global::Windows.AI.MachineLearning.LearningModelBinding bindings, string correlationId);
        global::Windows.Foundation.IAsyncOperation<global::Windows.AI.MachineLearning.LearningModelEvaluationResult> EvaluateFeaturesAsync(global::System.Collections.Generic.IDictionary<string, object> features, string correlationId);
        global::Windows.AI.MachineLearning.LearningModelEvaluationResult Evaluate(global::Windows.AI.MachineLearning.LearningModelBinding bindings, string correlationId);
        global::Windows.AI.MachineLearning.LearningModelEvaluationResult EvaluateFeatures(global::System.Collections.Generic.IDictionary<string, object> features, string correlationId);
        /// <summary>
        /// Device and Model expose what the session was built from. EvaluationProperties is an
        /// IPropertySet with only a getter; the set itself is a string-keyed map.
        /// </summary>
        global::Windows.AI.MachineLearning.LearningModelDevice Device
        {
            get;
        }
        global::Windows.Foundation.Collections.IPropertySet EvaluationProperties
        {
            get;
        }
        global::Windows.AI.MachineLearning.LearningModel Model
        {
            get;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::System.Runtime.InteropServices.Guid("0F6B881D-1C9B-47B6-BFE0-F1CF62A67579")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.ILearningModelSessionFactory))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal interface ILearningModelSessionFactory
    {
        /// <summary>
        /// CreateFromModel takes no device argument, while CreateFromModelOnDevice names the device
        /// to run on.
        /// </summary>
        global::Windows.AI.MachineLearning.LearningModelSession CreateFromModel(global::Windows.AI.MachineLearning.LearningModel model);
        global::Windows.AI.MachineLearning.LearningModelSession CreateFromModelOnDevice(global::Windows.AI.MachineLearning.LearningModel model, global::Windows.AI.MachineLearning.LearningModelDevice deviceToRunOn);
    }
    /// <summary>
    /// This interface was added at contract 2.0 (131072u is 2 &lt;&lt; 16) as a separate interface,
    /// so ILearningModelSessionFactory keeps its GUID and member layout. It adds one creator that
    /// also takes a session-options object.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::System.Runtime.InteropServices.Guid("4E5C88BF-0A1F-5FEC-ADE0-2FD91E4EF29B")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.ILearningModelSessionFactory2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 131072u)]
    internal interface ILearningModelSessionFactory2
    {
        /// <summary>
        /// This is the only session creator shown that accepts LearningModelSessionOptions, so
        /// options such as BatchSizeOverride reach a session only through this call.
        /// </summary>
        global::Windows.AI.MachineLearning.LearningModelSession CreateFromModelOnDeviceWithSessionOptions(global::Windows.AI.MachineLearning.LearningModel model, global::Windows.AI.MachineLearning.LearningModelDevice deviceToRunOn, global::Windows.AI.MachineLearning.LearningModelSessionOptions learningModelSessionOptions);
    }
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::System.Runtime.InteropServices.Guid("B8F63FA1-134D-5133-8CFF-3A5C3C263BEB")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.ILearningModelSessionOptions))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 131072u)]
    internal interface ILearningModelSessionOptions
    {
        /// <summary>
        /// BatchSizeOverride is read-write and unsigned, so it cannot be set to a negative value.
        /// </summary>
        uint BatchSizeOverride
        {
            get;
            set;
        }
    }
    /// <summary>
    /// 196608u is 3 &lt;&lt; 16, which is contract 3.0. The newer option gets its own interface
    /// instead of growing ILearningModelSessionOptions, whose member layout stays fixed under its
    /// GUID.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::System.Runtime.InteropServices.Guid("6FCD1DC4-175F-5BD2-8DE5-2F2006A25ADF")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.ILearningModelSessionOptions2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 196608u)]
    internal interface ILearningModelSessionOptions2
    {
        /// <summary>
        /// This read-write flag, like BatchSizeOverride, only affects a session through the options
        /// object passed to CreateFromModelOnDeviceWithSessionOptions.
        /// </summary>
        bool CloseModelOnSessionCreation
        {
            get;
            set;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::System.Runtime.InteropServices.Guid("E3B977E8-6952-4E47-8EF4-1F7F07897C6D")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.ILearningModelStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal interface ILearningModelStatics
    {
        /// <summary>
        /// There are eight loaders: a storage file (async only), a stream (async and blocking) or a
        /// file path (blocking only), each with or without an ILearningModelOperatorProvider. The
        /// Overload names keep all eight distinct at the ABI where the C# names repeat.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("LoadFromStorageFileAsync")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.AI.MachineLearning.LearningModel> LoadFromStorageFileAsync(global::Windows.Storage.IStorageFile modelFile);
        [global::Windows.Foundation.Metadata.Overload("LoadFromStreamAsync")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.AI.MachineLearning.LearningModel> LoadFromStreamAsync(global::Windows.Storage.Streams.IRandomAccessStreamReference modelStream);
        [global::Windows.Foundation.Metadata.Overload("LoadFromFilePath")]
        global::Windows.AI.MachineLearning.LearningModel LoadFromFilePath(string filePath);
        [global::Windows.Foundation.Metadata.Overload("LoadFromStream")]
        global::Windows.AI.MachineLearning.LearningModel LoadFromStream(global::Windows.Storage.Streams.IRandomAccessStreamReference modelStream);
        /// <summary>
        /// The operator-provider variants add a single extra argument and keep the same return
        /// types as the plain forms above.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("LoadFromStorageFileWithOperatorProviderAsync")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.AI.MachineLearning.LearningModel> LoadFromStorageFileAsync(global::Windows.Storage.IStorageFile modelFile, global::Windows.AI.MachineLearning.ILearningModelOperatorProvider operatorProvider);
        [global::Windows.Foundation.Metadata.Overload("LoadFromStreamWithOperatorProviderAsync")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.AI.MachineLearning.LearningModel> LoadFromStreamAsync(global::Windows.Storage.Streams.IRandomAccessStreamReference modelStream, global::Windows.AI.MachineLearning.ILearningModelOperatorProvider operatorProvider);
        [global::Windows.Foundation.Metadata.Overload("LoadFromFilePathWithOperatorProvider")]
        global::Windows.AI.MachineLearning.LearningModel LoadFromFilePath(string filePath, global::Windows.AI.MachineLearning.ILearningModelOperatorProvider operatorProvider);
        [global::Windows.Foundation.Metadata.Overload("LoadFromStreamWithOperatorProvider")]
        global::Windows.AI.MachineLearning.LearningModel LoadFromStream(global::Windows.Storage.Streams.IRandomAccessStreamReference modelStream, global::Windows.AI.MachineLearning.ILearningModelOperatorProvider operatorProvider);
    }
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::System.Runtime.InteropServices.Guid("530424BD-A257-436D-9E60-C2981F7CC5C4")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.IMapFeatureDescriptor))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal interface IMapFeatureDescriptor
    {
        /// <summary>
        /// A map feature is described by the TensorKind of its keys and a nested descriptor for its
        /// values. Because ValueDescriptor is itself an ILearningModelFeatureDescriptor,
        /// descriptors can nest, for example a map whose values are described as sequences.
        /// </summary>
        global::Windows.AI.MachineLearning.TensorKind KeyKind
        {
            get;
        }
        global::Windows.AI.MachineLearning.ILearningModelFeatureDescriptor ValueDescriptor
        {
            get;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::System.Runtime.InteropServices.Guid("84F6945A-562B-4D62-A851-739ACED96668")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.ISequenceFeatureDescriptor))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal interface ISequenceFeatureDescriptor
    {
        /// <summary>
        /// Sequences describe their elements with the same base descriptor interface, so nesting
        /// can recurse through maps and sequences.
        /// </summary>
        global::Windows.AI.MachineLearning.ILearningModelFeatureDescriptor ElementDescriptor
        {
            get;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::System.Runtime.InteropServices.Guid("05489593-A305-4A25-AD09-440119B4B7F6")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.ITensor))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal interface ITensor : global::Windows.AI.MachineLearning.ILearningModelFeatureValue
    {
        /// <summary>
        /// ITensor inherits Kind from ILearningModelFeatureValue and adds Shape, a read-only list
        /// of 64-bit dimension sizes, plus its element TensorKind. For example, a tensor of shape 3
        /// by 224 by 224 has a Shape with the three entries 3, 224 and 224.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<long> Shape
        {
            get;
        }
        global::Windows.AI.MachineLearning.TensorKind TensorKind
        {
            get;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::System.Runtime.InteropServices.Guid("50F311ED-29E9-4A5C-A44D-8FC512584EED")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.ITensorBoolean))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal interface ITensorBoolean
    {
        /// <summary>
        /// The typed tensor interfaces here do not derive from ITensor. They add only
        /// GetAsVectorView, which returns a read-only list of the element type.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<bool> GetAsVectorView();
    }
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::System.Runtime.InteropServices.Guid("2796862C-2357-49A7-B476-D0AA3DFE6866")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.ITensorBooleanStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal interface ITensorBooleanStatics
    {
        /// <summary>
        /// Create() takes no shape, and Create(shape) takes one as an enumerable of longs. The
        /// Overload names Create and Create2 keep the two same-named methods apart at the ABI.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("Create")]
        global::Windows.AI.MachineLearning.TensorBoolean Create();
        [global::Windows.Foundation.Metadata.Overload("Create2")]
        global::Windows.AI.MachineLearning.TensorBoolean Create(global::System.Collections.Generic.IEnumerable<long> shape);
        /// <summary>
        /// The two CreateFrom methods take the data as well as the shape: as a typed array, or as
        /// any enumerable of the element type.
        /// </summary>
        global::Windows.AI.MachineLearning.TensorBoolean CreateFromArray(global::System.Collections.Generic.IEnumerable<long> shape, bool[] data);
        global::Windows.AI.MachineLearning.TensorBoolean CreateFromIterable(global::System.Collections.Generic.IEnumerable<long> shape, global::System.Collections.Generic.IEnumerable<bool> data);
    }
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::System.Runtime.InteropServices.Guid("A3A4A501-6A2D-52D7-B04B-C435BAEE0115")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.ITensorBooleanStatics2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 131072u)]
    internal interface ITensorBooleanStatics2
    {
        /// <summary>
        /// The contract 2.0 additions take the shape as a long[] array instead of an enumerable.
        /// CreateFromBuffer reads the data from an IBuffer instead of a typed array.
        /// </summary>
        global::Windows.AI.MachineLearning.TensorBoolean CreateFromShapeArrayAndDataArray(long[] shape, bool[] data);
        global::Windows.AI.MachineLearning.TensorBoolean CreateFromBuffer(long[] shape, global::Windows.Storage.Streams.IBuffer buffer);
    }
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::System.Runtime.InteropServices.Guid("91E41252-7A8F-4F0E-A28F-9637FFC8A3D0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.ITensorDouble))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal interface ITensorDouble
    {
        /// <summary>
        /// Doubles follow the same pattern as booleans: a view getter here, creators at contract
        /// 1.0, and array and buffer creators at contract 2.0.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<double> GetAsVectorView();
    }
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::System.Runtime.InteropServices.Guid("A86693C5-9538-44E7-A3CA-5DF374A5A70C")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.ITensorDoubleStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal interface ITensorDoubleStatics
    {
        [global::Windows.Foundation.Metadata.Overload("Create")]
        global::Windows.AI.MachineLearning.TensorDouble Create();
        [global::Windows.Foundation.Metadata.Overload("Create2")]
        global::Windows.AI.MachineLearning.TensorDouble Create(global::System.Collections.Generic.IEnumerable<long> shape);
        global::Windows.AI.MachineLearning.TensorDouble CreateFromArray(global::System.Collections.Generic.IEnumerable<long> shape, double[] data);
        global::Windows.AI.MachineLearning.TensorDouble CreateFromIterable(global::System.Collections.Generic.IEnumerable<long> shape, global::System.Collections.Generic.IEnumerable<double> data);
    }
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::System.Runtime.InteropServices.Guid("93A570DE-5E9A-5094-85C8-592C655E68AC")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.ITensorDoubleStatics2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 131072u)]
    internal interface ITensorDoubleStatics2
    {
        global::Windows.AI.MachineLearning.TensorDouble CreateFromShapeArrayAndDataArray(long[] shape, double[] data);
        /// <summary>
        /// This is the same buffer-based creator as for the boolean tensor; only the returned
        /// tensor type differs.
        /// </summary>
        global::Windows.AI.MachineLearning.TensorDouble CreateFromBuffer(long[] shape, global::Windows.Storage.Streams.IBuffer buffer);
    }
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::System.Runtime.InteropServices.Guid("74455C80-946A-4310-A19C-EE0AF028FCE4")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.ITensorFeatureDescriptor))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal interface ITensorFeatureDescriptor
    {
        /// <summary>
        /// A tensor descriptor declares Shape and TensorKind with the same types as ITensor, so a
        /// value's shape and element kind can be compared directly with the model's declaration.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<long> Shape
        {
            get;
        }
        global::Windows.AI.MachineLearning.TensorKind TensorKind
        {
            get;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::System.Runtime.InteropServices.Guid("F2282D82-AA02-42C8-A0C8-DF1EFC9676E1")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.ITensorFloat))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal interface ITensorFloat
    {
        /// <summary>
        /// Returns 32-bit floats, the same element type the float statics below take when creating
        /// a tensor.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<float> GetAsVectorView();
    }
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::System.Runtime.InteropServices.Guid("0AB994FC-5B89-4C3C-B5E4-5282A5316C0A")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.ITensorFloat16Bit))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal interface ITensorFloat16Bit
    {
        /// <summary>
        /// The 16-bit float tensor still exposes its elements as 32-bit float on this managed
        /// surface; none of its members uses a half-precision type.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<float> GetAsVectorView();
    }
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::System.Runtime.InteropServices.Guid("A52DB6F5-318A-44D4-820B-0CDC7054A84A")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.ITensorFloat16BitStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal interface ITensorFloat16BitStatics
    {
        [global::Windows.Foundation.Metadata.Overload("Create")]
        global::Windows.AI.MachineLearning.TensorFloat16Bit Create();
        [global::Windows.Foundation.Metadata.Overload("Create2")]
        global::Windows.AI.MachineLearning.TensorFloat16Bit Create(global::System.Collections.Generic.IEnumerable<long> shape);
        /// <summary>
        /// Data for the 16-bit tensor is also supplied as float, whether as an array or as an
        /// enumerable.
        /// </summary>
        global::Windows.AI.MachineLearning.TensorFloat16Bit CreateFromArray(global::System.Collections.Generic.IEnumerable<long> shape, float[] data);
        global::Windows.AI.MachineLearning.TensorFloat16Bit CreateFromIterable(global::System.Collections.Generic.IEnumerable<long> shape, global::System.Collections.Generic.IEnumerable<float> data);
    }
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::System.Runtime.InteropServices.Guid("68545726-2DC7-51BF-B470-0B344CC2A1BC")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.ITensorFloat16BitStatics2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 131072u)]
    internal interface ITensorFloat16BitStatics2
    {
        /// <summary>
        /// As for the other element types, contract 2.0 adds creators that take a long[] shape and
        /// either a float[] or an IBuffer.
        /// </summary>
        global::Windows.AI.MachineLearning.TensorFloat16Bit CreateFromShapeArrayAndDataArray(long[] shape, float[] data);
        global::Windows.AI.MachineLearning.TensorFloat16Bit CreateFromBuffer(long[] shape, global::Windows.Storage.Streams.IBuffer buffer);
    }
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::System.Runtime.InteropServices.Guid("DBCD395B-3BA3-452F-B10D-3C135E573FA9")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.ITensorFloatStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal interface ITensorFloatStatics
    {
        /// <summary>
        /// Float tensor creators mirror the boolean, double and 16-bit ones member for member,
        /// differing only in the element type float.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("Create")]
        global::Windows.AI.MachineLearning.TensorFloat Create();
        [global::Windows.Foundation.Metadata.Overload("Create2")]
        global::Windows.AI.MachineLearning.TensorFloat Create(global::System.Collections.Generic.IEnumerable<long> shape);
        /// <summary>
        /// The array and enumerable forms both take the shape first and the data second, in the
        /// same order as the other tensor statics.
        /// </summary>
        global::Windows.AI.MachineLearning.TensorFloat CreateFromArray(global::System.Collections.Generic.IEnumerable<long> shape, float[] data);
        global::Windows.AI.MachineLearning.TensorFloat CreateFromIterable(global::System.Collections.Generic.IEnumerable<long> shape, global::System.Collections.Generic.IEnumerable<float> data);
    }
}
