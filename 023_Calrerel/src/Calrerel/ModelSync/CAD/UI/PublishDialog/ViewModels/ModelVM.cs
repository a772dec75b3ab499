/*
 * Backs the model and package part of a publish dialog: it chooses which model controls show,
 * finds or creates the remote model record to publish into, and keeps the parent dialog's publish
 * button in step with the user's input. Initialize must run first with the parent PublishVM. Until
 * then UpdatePublishButtonEnabled does nothing, though property setters still raise change events.
 * The IsPackage flag splits most paths: in package mode the model comes from a list filled by
 * LoadModels or from a default model the service returns, and otherwise it is found by id or
 * converted name and then created or updated remotely. Setters, UpdateModelControls and
 * UpdatePublishButtonEnabled call one another, so one assignment can change visibility flags and
 * the button state together.
 */
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.CAD.Services;
using Calrerel.ModelSync.CAD.UI.Enums;
using Calrerel.ModelSync.CAD.UI.ViewModels;
using Calrerel.ModelSync.CAD.UI.Views;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Services;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;

namespace Calrerel.ModelSync.CAD.UI.PublishDialog.ViewModels
{
    /// <summary>
    /// Each setter returns early when the value is unchanged, so bindings get PropertyChanged only
    /// for real changes.
    /// </summary>
    public class ModelVM :
        INotifyPropertyChanged
    {
        /// <summary>
        /// Collaborators supplied by the constructor; none is replaced after construction.
        /// </summary>
        private readonly ICadVersionService cadVersionService;
        private readonly IFabConfigurationService fabConfigurationService;
        private readonly ILocaleIdService localeIdService;
        private readonly IMainWindowHandle mainWindowHandle;
        private readonly ModelNameService modelNameService;
        private readonly ModelService modelService;
        private readonly INotifier notifier;
        private readonly IPlatformInfoService platformInfoService;
        private readonly IStratusModelStampProvider stratusModelStampProvider;
        /// <summary>
        /// Source of the signed-in user and its companies; several methods treat a null userVM.User
        /// as having no companies.
        /// </summary>
        private readonly UserVM userVM;
        /// <summary>
        /// Set only by Initialize; while null, UpdatePublishButtonEnabled returns without touching
        /// the button.
        /// </summary>
        private PublishVM publishVM;

        private List<Category> categories = new List<Category>();
        private bool modelIsComboBox;
        private bool modelIsTextBlock;
        /// <summary>
        /// Starts true so the model row shows before Initialize or LoadModels adjust it.
        /// </summary>
        private bool modelIsVisible = true;
        private List<Model> modelsForPackages = new List<Model>();
        private bool packageIsTextBlock;
        private bool packageIsVisible;
        private string packageNumber = string.Empty;
        private string packageDescription = string.Empty;
        /// <summary>
        /// Starts empty; LoadPackageCategories treats a blank PackageCategoryId as having no
        /// preferred category.
        /// </summary>
        private string packageCategoryId = string.Empty;
        private string modelName = string.Empty;
        private string _packageName = string.Empty;
        /// <summary>
        /// Model picked from ModelsForPackages; in package mode ModelName reads its Name instead of
        /// the modelName field.
        /// </summary>
        private Model selectedModelForPackage;
        private bool _isPackage;
        private bool _isPackageEditEnabled;
        private Category _selectedCategory;

        public event PropertyChangedEventHandler PropertyChanged;

        public List<Category> Categories
        {
            get
            {
                return categories;
            }
            set
            {
                // List<T> does not override Equals, so this compares references: a new list with
                // the same contents still raises the event.
                if (object.Equals(this.Categories, value))
                {
                    return;
                }
                this.categories = value;
                this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(this.Categories)));
            }
        }

        public bool ModelIsComboBox
        {
            get
            {
                return modelIsComboBox;
            }
            set
            {
                if (this.modelIsComboBox == value)
                {
                    return;
                }
                this.modelIsComboBox = value;
                this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(this.ModelIsComboBox)));
            }
        }

        public bool ModelIsTextBlock
        {
            get
            {
                return modelIsTextBlock;
            }
            set
            {
                if (this.modelIsTextBlock == value)
                {
                    return;
                }
                this.modelIsTextBlock = value;
                this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(this.ModelIsTextBlock)));
            }
        }

        public bool ModelIsVisible
        {
            get
            {
                return modelIsVisible;
            }
            set
            {
                if (this.modelIsVisible == value)
                {
                    return;
                }
                this.modelIsVisible = value;
                this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(this.ModelIsVisible)));
            }
        }

        public List<Model> ModelsForPackages
        {
            get
            {
                return modelsForPackages;
            }
            set
            {
                if (object.Equals(this.ModelsForPackages, value))
                {
                    return;
                }
                this.modelsForPackages = value;
                this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(this.ModelsForPackages)));
            }
        }

        public bool PackageIsTextBlock
        {
            get
            {
                return packageIsTextBlock;
            }
            set
            {
                if (this.packageIsTextBlock == value)
                {
                    return;
                }
                this.packageIsTextBlock = value;
                this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(this.PackageIsTextBlock)));
            }
        }

        public bool PackageIsVisible
        {
            get
            {
                return packageIsVisible;
            }
            set
            {
                if (this.packageIsVisible == value)
                {
                    return;
                }
                this.packageIsVisible = value;
                this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(this.PackageIsVisible)));
            }
        }

        public string PackageNumber
        {
            get
            {
                return packageNumber;
            }
            set
            {
                // Ordinal comparison, so values that differ only in case count as changes.
                if (string.Equals(this.packageNumber, value, StringComparison.Ordinal))
                {
                    return;
                }
                this.packageNumber = value;
                this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(this.PackageNumber)));
            }
        }

        public string PackageDescription
        {
            get
            {
                return packageDescription;
            }
            set
            {
                if (string.Equals(this.packageDescription, value, StringComparison.Ordinal))
                {
                    return;
                }
                this.packageDescription = value;
                this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(this.PackageDescription)));
            }
        }

        public string PackageCategoryId
        {
            get
            {
                return packageCategoryId;
            }
            set
            {
                if (string.Equals(this.packageCategoryId, value, StringComparison.Ordinal))
                {
                    return;
                }
                this.packageCategoryId = value;
                this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(this.PackageCategoryId)));
            }
        }

        /// <summary>
        /// The exposed name depends on mode: in package mode it is the selected package model's
        /// name, or empty when none is selected, and the stored modelName is ignored.
        /// </summary>
        public string ModelName
        {
            get
            {
                if (this._isPackage)
                {
                    if (this.selectedModelForPackage != null)
                    {
                        return this.selectedModelForPackage.Name;
                    }
                    return string.Empty;
                }
                else
                {
                    return this.modelName;
                }
            }
            set
            {
                // Compares against the stored field, not the getter, so in package mode a set can
                // update the hidden field and raise ModelName while the visible value, taken from
                // the selected model, stays the same.
                if (string.Equals(this.modelName, value, StringComparison.Ordinal))
                {
                    return;
                }
                this.modelName = value;
                this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(this.ModelName)));
                // Outside package mode the name is the only publish requirement, so the button is
                // re-evaluated on every change.
                this.UpdatePublishButtonEnabled();
            }
        }

        public Model SelectedModelForPackage
        {
            get
            {
                return this.selectedModelForPackage;
            }
            set
            {
                if (object.Equals(this.selectedModelForPackage, value))
                {
                    return;
                }
                this.selectedModelForPackage = value;
                // Raises ModelName as well because the getter reads this field in package mode.
                this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(this.ModelName)));
                this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(this.SelectedModelForPackage)));
                this.UpdatePublishButtonEnabled();
            }
        }

        public bool IsPackage
        {
            get
            {
                return _isPackage;
            }
            set
            {
                if (this._isPackage == value)
                {
                    return;
                }
                this._isPackage = value;
                // Switching mode changes where ModelName reads from, so the name is announced as
                // changed too.
                this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(this.ModelName)));
                this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(this.IsPackage)));
                // Control visibility is re-derived before the button state; both depend on
                // IsPackage.
                this.UpdateModelControls();
                this.UpdatePublishButtonEnabled();
            }
        }

        public bool IsPackageEditEnabled
        {
            get
            {
                return _isPackageEditEnabled;
            }
            set
            {
                if (this._isPackageEditEnabled == value)
                {
                    return;
                }
                this._isPackageEditEnabled = value;
                this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(this.IsPackageEditEnabled)));
                // In package mode edit permission chooses combo box over text block, so controls
                // are refreshed; the button rule does not use this flag.
                this.UpdateModelControls();
            }
        }

        public string PackageName
        {
            get
            {
                return _packageName;
            }
            set
            {
                if (string.Equals(this._packageName, value, StringComparison.Ordinal))
                {
                    return;
                }
                this._packageName = value;
                this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(this.PackageName)));
                this.UpdatePublishButtonEnabled();
            }
        }

        public Category SelectedCategory
        {
            get
            {
                return _selectedCategory;
            }
            set
            {
                if (object.Equals(this._selectedCategory, value))
                {
                    return;
                }
                this._selectedCategory = value;
                this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(this.SelectedCategory)));
                this.UpdatePublishButtonEnabled();
            }
        }

        /// <summary>
        /// Only stores the dependencies; no service is called until Initialize or a later method
        /// runs.
        /// </summary>
        public ModelVM(ICadVersionService cadVersionService, IFabConfigurationService fabConfigurationService, ILocaleIdService localeIdService, IMainWindowHandle mainWindowHandle, ModelNameService modelNameService, ModelService modelService, INotifier notifier, IPlatformInfoService platformInfoService, IStratusModelStampProvider stratusModelStampProvider, UserVM userVM)
        {
            this.cadVersionService = cadVersionService;
            this.fabConfigurationService = fabConfigurationService;
            this.localeIdService = localeIdService;
            this.mainWindowHandle = mainWindowHandle;
            this.modelNameService = modelNameService;
            this.modelService = modelService;
            this.notifier = notifier;
            this.platformInfoService = platformInfoService;
            this.stratusModelStampProvider = stratusModelStampProvider;
            this.userVM = userVM;
        }

        public void Initialize(PublishVM publishVM)
        {
            // Stored first so the setters below, which call UpdatePublishButtonEnabled, already
            // reach the parent's button.
            this.publishVM = publishVM;

            // A platform type with no case here leaves every control flag unchanged, though
            // publishVM is still stored.
            switch (platformInfoService.PlatformType)
            {
                case PlatformType.AutoCAD:
                    this.ModelIsComboBox = false;
                    this.ModelIsTextBlock = true;
                    // The platform's model name is used unconverted here, and package input is
                    // hidden.
                    this.ModelName = platformInfoService.GetModelName();
                    // Package Info
                    this.PackageIsVisible = false;
                    break;

                case PlatformType.CAMduct:
                case PlatformType.ESTmep:
                    // Short-circuit means HasValue runs only when TryGet succeeds; the flag is
                    // true only for a stamp that is both found and has a value.
                    var hasStratusModelStamp = stratusModelStampProvider.TryGet(out var stratusModelStamp) && stratusModelStamp.HasValue();
                    // Model Info
                    this.ModelIsComboBox = false;
                    this.ModelIsTextBlock = true;
                    this.ModelName = platformInfoService.GetModelName();
                    // Package Info
                    this.PackageName = platformInfoService.GetModelName();
                    // Trace: no stamp gives IsPackage false and editing enabled; a stamp that
                    // reports a package gives IsPackage true with editing off, so
                    // UpdateModelControls shows the text block instead of the combo box.
                    this.IsPackage = hasStratusModelStamp && stratusModelStamp.IsPackage();
                    this.IsPackageEditEnabled = !hasStratusModelStamp;
                    this.PackageIsTextBlock = true;
                    this.PackageIsVisible = true;
                    // Called directly because the ModelName, PackageName and IsPackage setters may
                    // all have returned early on unchanged values, leaving the button unevaluated.
                    UpdatePublishButtonEnabled();
                    break;

                case PlatformType.Revit:
                    this.ModelIsComboBox = false;
                    this.ModelIsTextBlock = true;
                    // The name passes through modelNameService.Convert, the same conversion
                    // TryGetModel applies before a name lookup.
                    this.ModelName = modelNameService.Convert(platformInfoService.GetModelName());
                    // Package Info
                    this.PackageIsVisible = false;
                    break;
            }
        }

        /// <summary>
        /// Resolves the remote model to publish into and reports through status whether the caller
        /// should go on, cancel or pick another project. A false result always comes with a null
        /// model; outside package mode a service exception is reported and then rethrown instead of
        /// returned.
        /// </summary>
        public bool TryGetModel(string companyId, Project project, string modelId, string userId, out Model model, out GetModelStatus status)
        {
            model = null;
            status = GetModelStatus.Success;

            var returnValue = true;

            if (IsPackage)
            {
                // The company is found by the companyId argument, not the user's current company;
                // an unknown id yields null and takes the selected-model branch.
                var company = userVM.User.Companies.FirstOrDefault(c => c.Id == companyId);
                if (company?.IsDynamicGeometryViewerEnabled ?? false)
                {
                    try
                    {
                        var platformTypeId = platformInfoService.PlatformType;
                        // The service receives both the enum name, for example "CAMduct", and the
                        // enum value itself.
                        var platformTypeName = Enum.GetName(typeof(PlatformType), platformTypeId);
                        model = modelService.GetOrCreateDefaultModel(companyId, project.Id, platformTypeName, platformTypeId);
                        // A null result from the service counts as a cancel, not as an error.
                        status = model != null ? GetModelStatus.Success : GetModelStatus.CancelPublish;
                        return model != null;
                    }
                    catch (Exception e)
                    {
                        notifier.Error("Could not get or create default model from remote service.", e, true);
                        // A failure here is reported and mapped to ChangeProject instead of being
                        // rethrown, unlike the non-package path below.
                        status = GetModelStatus.ChangeProject;
                        return false;
                    }
                }
                else
                {
                    // Uses what LoadModels or the user selected; with nothing selected the publish
                    // is cancelled.
                    model = SelectedModelForPackage;
                    status = model != null ? GetModelStatus.Success : GetModelStatus.CancelPublish;
                    return model != null;
                }
            }
            else
            {
                // Falls back to the platform's model name only when ModelName is null; an empty
                // name is kept as it is.
                ModelName = ModelName ?? platformInfoService.GetModelName();

                try
                {
                    // An explicit model id wins; the name lookup runs only when no id is given or
                    // the id finds nothing.
                    if (!string.IsNullOrEmpty(modelId))
                    {
                        model = modelService.Get(companyId, modelId);
                    }

                    if (model == null)
                    {
                        // The converted name is used for both the lookup and any new record, so
                        // the two always agree.
                        var nameConvertedModelName = modelNameService.Convert(ModelName);
                        model = modelService.Get(companyId, project.Id, nameConvertedModelName);

                        if (model == null)
                        {
                            // No model with that name exists in the project, so a new record is
                            // built from the current platform, fabrication, locale and unit
                            // settings and posted; the instance the service returns replaces the
                            // local one.
                            model = new Model
                            {
                                CompanyGuid = companyId,
                                CreateDateTime = DateTime.UtcNow,
                                FabConfigName = fabConfigurationService.GetFabricationConfigName(),
                                FabProfile = fabConfigurationService.GetFabricationProfileName(),
                                LocaleId = localeIdService.Get(),
                                Name = nameConvertedModelName,
                                PlatformTypeId = platformInfoService.PlatformType,
                                ProjectGuid = project.Id,
                                UnitTypeId = platformInfoService.GetUnitType()
                            };

                            model = modelService.Post(model, userId);
                        }
                        else
                        {
                            // Reaching here means the id gave no model but the converted name
                            // matches one in the project, which is treated as a name clash and
                            // yields false.
                            notifier.Information("A model named: '" + model.Name + "' already exists in the project named: '" + project.Name + "'.");
                            model = null;
                            returnValue = false;

                            // Button1 maps to ChangeProject; any other result maps to
                            // CancelPublish.
                            var messageDialogVM = new MessageDialogVM
                            (
                                "Change Project",
                                "Cancel Publish",
                                "Model name must be unique. A model with the same name exists in " + project.Name + ".",
                                "Stratus",
                                cadVersionService.Get()
                            );
                            var messageDialog = new MessageDialog(messageDialogVM, mainWindowHandle);
                            // Owner is set before ShowDialog so the modal dialog belongs to the
                            // host's main window.
                            mainWindowHandle.SetWindowOwner(messageDialog);
                            messageDialog.ShowDialog();
                            if (messageDialogVM.ResultType == MessageDialogResultType.Button1Clicked)
                            {
                                status = GetModelStatus.ChangeProject;
                                notifier.Information("The user chose to select a different project.");
                            }
                            else
                            {
                                status = GetModelStatus.CancelPublish;
                                notifier.Information("The user canceled the publish.");
                            }
                        }
                    }
                    else
                    {
                        // A model found by id is refreshed with the current fabrication, locale
                        // and unit settings and saved with Put; a model found only by name never
                        // reaches this branch.
                        model.FabProfile = fabConfigurationService.GetFabricationProfileName();
                        model.FabConfigName = fabConfigurationService.GetFabricationConfigName();
                        model.LocaleId = localeIdService.Get();
                        model.UnitTypeId = platformInfoService.GetUnitType();

                        model = modelService.Put(model, userId);
                    }
                }
                catch (Exception ex)
                {
                    // The error is shown with a message box allowed, then rethrown unchanged, so
                    // the caller receives the exception rather than the out values.
                    notifier.Error(message: "Could not load model from remote service.", ex: ex, allowMessageBox: true);

                    throw;
                }

                return returnValue;
            }
        }

        /// <summary>
        /// Refills the package model list and the categories for a company and project. Clearing
        /// the selection first also raises ModelName and re-evaluates the button through the
        /// setter.
        /// </summary>
        public void LoadModels(string companyId, Project project)
        {
            SelectedModelForPackage = null;

            // Any missing input, or a platform other than CAMduct or ESTmep, leaves an empty list;
            // categories are still loaded at the end.
            if (string.IsNullOrWhiteSpace(companyId) ||
               (project == null) ||
               string.IsNullOrWhiteSpace(project.Id) ||
               (userVM.User == null) ||
               (platformInfoService.PlatformType != PlatformType.CAMduct && platformInfoService.PlatformType != PlatformType.ESTmep))
            {
                this.ModelsForPackages = new List<Model>();
            }
            else
            {
                var company = userVM.User.Companies.FirstOrDefault(c => c.Id == companyId);
                var isDynamicGeometryViewerEnabled = company?.IsDynamicGeometryViewerEnabled ?? false;
                // In package mode with this company's dynamic geometry flag on, no list is offered
                // and the model row is hidden, matching TryGetModel, which then asks the service
                // for a default model.
                if (this.IsPackage && isDynamicGeometryViewerEnabled)
                {
                    this.ModelsForPackages = new List<Model>();
                    this.ModelIsComboBox = false;
                    this.ModelIsTextBlock = true;
                    this.ModelIsVisible = false;
                }
                else
                {
                    // Sorted by name so the first entry, selected below, is alphabetically first;
                    // the list is fetched even outside package mode.
                    this.ModelsForPackages = modelService.GetAllForPackagePublishing(companyId, project.Id).OrderBy(m => m.Name).ToList();

                    if (ModelsForPackages.Any())
                    {
                        SelectedModelForPackage = ModelsForPackages.First();
                    }

                    // Visibility is forced on only in package mode; otherwise ModelIsVisible keeps
                    // its current value.
                    if (IsPackage)
                    {
                        ModelIsVisible = true;
                    }
                }
            }

            // Runs on every path, including the empty-list case above.
            LoadPackageCategories(companyId);
        }

        /// <summary>
        /// Outside package mode the name is shown read-only and the row is always visible. In
        /// package mode editing selects the combo box, and the row is hidden when the user's
        /// current company has the dynamic geometry flag on.
        /// </summary>
        private void UpdateModelControls()
        {
            if (this.IsPackage)
            {
                this.ModelIsComboBox = this._isPackageEditEnabled;
                this.ModelIsTextBlock = !this._isPackageEditEnabled;
                // Reads the user's current company, not a passed-in id; with no user or no current
                // company the row stays visible.
                if (this.userVM.User != null && !string.IsNullOrWhiteSpace(this.userVM.User.CurrentCompanyId))
                {
                    var company = this.userVM.User.Companies.FirstOrDefault(c => c.Id == this.userVM.User.CurrentCompanyId);
                    var isDynamicGeometryViewerEnabled = company?.IsDynamicGeometryViewerEnabled ?? false;
                    ModelIsVisible = !isDynamicGeometryViewerEnabled;
                }
                else
                {
                    ModelIsVisible = true;
                }
            }
            else
            {
                this.ModelIsComboBox = false;
                this.ModelIsTextBlock = true;
                this.ModelIsVisible = true;
            }
        }
        /// <summary>
        /// Package mode needs a non-blank package name, a category, and either a selected model or
        /// the company flag; otherwise only a non-blank ModelName is needed. Example: package mode,
        /// flag off, name "P1", category set, no model selected gives a disabled button.
        /// </summary>
        public void UpdatePublishButtonEnabled()
        {
            if (this.publishVM == null)
            {
                return;
            }

            if (this.IsPackage)
            {
                // A null user or an unmatched company gives false, so a selected model is then
                // required.
                var isDynamicGeometryViewerEnabled = this.userVM.User?.Companies.Find(c => c.Id == this.userVM.User.CurrentCompanyId)?.IsDynamicGeometryViewerEnabled ?? false;

                if ((isDynamicGeometryViewerEnabled || this.SelectedModelForPackage != null) &&
                    !string.IsNullOrWhiteSpace(this.PackageName) &&
                    this.SelectedCategory != null)
                {
                    publishVM.PublishButtonEnabled = true;
                }
                else
                {
                    publishVM.PublishButtonEnabled = false;
                }
            }
            else
            {
                // ModelName reads the stored field here because IsPackage is false.
                if (!string.IsNullOrWhiteSpace(this.ModelName))
                {
                    this.publishVM.PublishButtonEnabled = true;
                }
                else
                {
                    this.publishVM.PublishButtonEnabled = false;
                }
            }
        }

        /// <summary>
        /// Categories load only for CAMduct and ESTmep with a signed-in user; otherwise Categories
        /// and SelectedCategory keep their values.
        /// </summary>
        private void LoadPackageCategories(string companyId)
        {
            if (userVM.User != null)
            {
                if (platformInfoService.PlatformType == PlatformType.CAMduct ||
                    platformInfoService.PlatformType == PlatformType.ESTmep)
                {
                    var company = userVM.User.Companies.FirstOrDefault(c => c.Id == companyId);

                    if (company != null)
                    {
                        Categories = company.Categories.OrderBy(c => c.Name).ToList();

                        // A previous selection survives only when a category with the same Id is
                        // in the new list; otherwise it is cleared so a default is picked below.
                        if (!Categories.Any(c => c.Id == SelectedCategory?.Id))
                        {
                            SelectedCategory = null;
                        }
                    }
                    else
                    {
                        Categories = new List<Category>();
                        SelectedCategory = null;
                    }

                    // Fallback order: the category whose Id equals PackageCategoryId, then one
                    // named exactly "Default", then the first by name. Example: with categories
                    // Alpha and Default and a blank PackageCategoryId, Default is chosen.
                    if (Categories.Any() && SelectedCategory == null)
                    {
                        if (!String.IsNullOrWhiteSpace(PackageCategoryId))
                        {
                            SelectedCategory = Categories.FirstOrDefault(c => c.Id == PackageCategoryId);
                        }

                        if (SelectedCategory == null)
                        {
                            SelectedCategory = Categories.FirstOrDefault(c => c.Name == "Default");
                        }

                        if (SelectedCategory == null)
                        {
                            SelectedCategory = Categories.First();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Raised synchronously on the calling thread; with no subscribers nothing happens.
        /// </summary>
        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            this.PropertyChanged?.Invoke(this, eventArgs);
        }
    }
}
