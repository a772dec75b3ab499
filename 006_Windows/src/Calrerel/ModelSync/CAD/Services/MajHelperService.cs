/*
 * Holds the dependencies of MajHelperService, which the constructor injects: add-in settings,
 * attachment storage, notification, IStratusSettingsProvider and temp storage, plus two mutable
 * fields of per-instance state.
 */
using System.IO.Compression;
using CadAsserts;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.CAD.Utilities;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Services;
using Newtonsoft.Json;
using Attachment = Calrerel.ModelSync.DataModel.Models.Attachment;

namespace Calrerel.ModelSync.CAD.Services
{
    public partial class MajHelperService
    {
        private readonly AddinSettingsService               _addinSettingsService;
        private readonly AttachmentStorageProvider          _attachmentStorageProvider;
        private readonly INotifier                          _notifier;
        private readonly IStratusSettingsProvider           _stratusSettingsProvider;
        private readonly TempStorageService                 _tempStorageService;
        /// <summary>
        /// NumFabricationParts and DocumentName are not readonly and are not set by the
        /// constructor; NumFabricationParts starts at zero and DocumentName starts as an empty
        /// string rather than null.
        /// </summary>
        private          int                                NumFabricationParts;
        private          string                             DocumentName  = string.Empty;

        /// <summary>
        /// Each dependency is stored as given, with no null checks.
        /// </summary>
        public MajHelperService(AddinSettingsService addinSettingsService, AttachmentStorageProvider attachmentStorageProvider,
            INotifier notifier, IStratusSettingsProvider stratusSettingsProvider, TempStorageService tempStorageService)
        {
            this._addinSettingsService      = addinSettingsService;
            this._attachmentStorageProvider = attachmentStorageProvider;
            this._notifier                  = notifier;
            this._stratusSettingsProvider   = stratusSettingsProvider;
            this._tempStorageService        = tempStorageService;
        }

    }
}
