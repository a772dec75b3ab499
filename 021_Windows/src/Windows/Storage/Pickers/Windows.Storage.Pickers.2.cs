/*
 * Declares the Windows Runtime interface shapes for the file-open, file-save and folder pickers,
 * each split into a base interface, numbered extensions and statics interfaces. The base
 * interfaces pair configuration properties (commit text, filters, settings identifier, start
 * location and, for open and folder pickers, view mode) with an async Pick method returning the
 * chosen StorageFile, files or StorageFolder. The interfaces numbered 2 offer void AndContinue
 * methods paired with a ContinuationData ValueSet, so no result comes back from those calls. Every
 * interface marked with contract version 524288u deals with a User, through CreateForUser or a
 * read-only User property; the rest carry 65536u.
 */
namespace Windows.Storage.Pickers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("2CA8278A-12C5-4C5F-8977-94547793C241")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Pickers.IFileOpenPicker))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IFileOpenPicker
    {
        /// <summary>
        /// Two result shapes exist: a single StorageFile, or a read-only list of files for multiple
        /// selection.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> PickSingleFileAsync();
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> PickMultipleFilesAsync();
        string CommitButtonText { get; set; }
        /// <summary>
        /// FileTypeFilter has no setter, so filters are added to the returned list rather than
        /// assigned as a new one.
        /// </summary>
        global::System.Collections.Generic.IList<string> FileTypeFilter { get; }
        string SettingsIdentifier { get; set; }
        global::Windows.Storage.Pickers.PickerLocationId SuggestedStartLocation { get; set; }
        global::Windows.Storage.Pickers.PickerViewMode ViewMode { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("8CEB6CD2-B446-46F7-B265-90F8E55AD650")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Pickers.IFileOpenPicker2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IFileOpenPicker2
    {
        /// <summary>
        /// Both methods return void, so nothing is awaited here. ContinuationData is a get-only
        /// ValueSet that the caller fills in place.
        /// </summary>
        void PickSingleFileAndContinue();
        void PickMultipleFilesAndContinue();
        global::Windows.Foundation.Collections.ValueSet ContinuationData { get; }
    }

    /// <summary>
    /// Adds only a read-only User property and requires contract version 524288u, so it exists only
    /// where that contract version is present.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("D9A5C5B3-C5DC-5B98-BD80-A8D0CA0584D8")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Pickers.IFileOpenPicker3))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal interface IFileOpenPicker3
    {
        global::Windows.System.User User { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("6821573B-2F02-4833-96D4-ABBFAD72B67B")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Pickers.IFileOpenPickerStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IFileOpenPickerStatics
    {
        /// <summary>
        /// Takes no arguments and returns a single StorageFile asynchronously. This interface
        /// offers no multi-file counterpart.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> ResumePickSingleFileAsync();
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("E8917415-EDDD-5C98-B6F3-366FDFCAD392")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Pickers.IFileOpenPickerStatics2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal interface IFileOpenPickerStatics2
    {
        /// <summary>
        /// Takes a User and returns the FileOpenPicker class. The matching instance-side User
        /// getter is in IFileOpenPicker3.
        /// </summary>
        global::Windows.Storage.Pickers.FileOpenPicker CreateForUser(global::Windows.System.User user);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("3F57B569-2522-4CA5-AA73-A15509F1FCBF")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Pickers.IFileOpenPickerWithOperationId))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IFileOpenPickerWithOperationId
    {
        /// <summary>
        /// Returns the same type as the parameterless PickSingleFileAsync but takes a
        /// pickerOperationId string. Because it lives in a separate interface, C# sees the two as
        /// overloads only on a type that implements both.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> PickSingleFileAsync(string pickerOperationId);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("3286FFCB-617F-4CC5-AF6A-B3FDF29AD145")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Pickers.IFileSavePicker))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IFileSavePicker
    {
        /// <summary>
        /// Saving has only a single-file result. This interface has no multi-file or folder
        /// variant.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> PickSaveFileAsync();
        string CommitButtonText { get; set; }
        string DefaultFileExtension { get; set; }
        /// <summary>
        /// FileTypeChoices is a get-only dictionary from a string key to a list of strings, so each
        /// choice is added as an entry, for example one key whose list holds two strings. The
        /// dictionary itself cannot be replaced.
        /// </summary>
        global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>> FileTypeChoices { get; }
        string SettingsIdentifier { get; set; }
        /// <summary>
        /// A SuggestedFileName string and a SuggestedSaveFile StorageFile can both be set.
        /// DefaultFileExtension is a separate string, not part of the choices dictionary.
        /// </summary>
        string SuggestedFileName { get; set; }
        global::Windows.Storage.StorageFile SuggestedSaveFile { get; set; }
        global::Windows.Storage.Pickers.PickerLocationId SuggestedStartLocation { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("0EC313A2-D24B-449A-8197-E89104FD42CC")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Pickers.IFileSavePicker2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IFileSavePicker2
    {
        /// <summary>
        /// Returns void, like the open picker's AndContinue methods, and has its own
        /// ContinuationData ValueSet.
        /// </summary>
        void PickSaveFileAndContinue();
        global::Windows.Foundation.Collections.ValueSet ContinuationData { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("698AEC69-BA3C-4E51-BD90-4ABCBBF4CFAF")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Pickers.IFileSavePicker3))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IFileSavePicker3
    {
        /// <summary>
        /// Unlike the other save-picker extensions numbered above 2, this one stays at contract
        /// version 65536u and adds a settable EnterpriseId string rather than a User.
        /// </summary>
        string EnterpriseId { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("E7D83A5A-DDFA-5DE0-8B70-C842C21988EC")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Pickers.IFileSavePicker4))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal interface IFileSavePicker4
    {
        global::Windows.System.User User { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("28E3CF9E-961C-5E2C-AED7-E64737F4CE37")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Pickers.IFileSavePickerStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal interface IFileSavePickerStatics
    {
        /// <summary>
        /// Per-user factory in the 524288u contract. The returned FileSavePicker's User getter is
        /// declared in IFileSavePicker4.
        /// </summary>
        global::Windows.Storage.Pickers.FileSavePicker CreateForUser(global::Windows.System.User user);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("084F7799-F3FB-400A-99B1-7B4A772FD60D")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Pickers.IFolderPicker))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IFolderPicker
    {
        /// <summary>
        /// Mirrors the open picker's configuration members, including a get-only FileTypeFilter
        /// list, but returns a single StorageFolder.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> PickSingleFolderAsync();
        string CommitButtonText { get; set; }
        global::System.Collections.Generic.IList<string> FileTypeFilter { get; }
        string SettingsIdentifier { get; set; }
        global::Windows.Storage.Pickers.PickerLocationId SuggestedStartLocation { get; set; }
        global::Windows.Storage.Pickers.PickerViewMode ViewMode { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("8EB3BA97-DC85-4616-BE94-9660881F2F5D")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Pickers.IFolderPicker2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IFolderPicker2
    {
        /// <summary>
        /// Takes no arguments and returns void. Any data to carry goes into ContinuationData.
        /// </summary>
        void PickFolderAndContinue();
        global::Windows.Foundation.Collections.ValueSet ContinuationData { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("673B1E29-D326-53C0-BD24-A25C714CEE36")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Pickers.IFolderPicker3))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal interface IFolderPicker3
    {
        /// <summary>
        /// Read-only User in the 524288u contract, matching the User parameter of
        /// IFolderPickerStatics.CreateForUser.
        /// </summary>
        global::Windows.System.User User { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("9BE34740-7CA1-5942-A3C8-46F2551ECFF3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Pickers.IFolderPickerStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal interface IFolderPickerStatics
    {
        /// <summary>
        /// Takes a User and returns the FolderPicker class.
        /// </summary>
        global::Windows.Storage.Pickers.FolderPicker CreateForUser(global::Windows.System.User user);
    }
}
