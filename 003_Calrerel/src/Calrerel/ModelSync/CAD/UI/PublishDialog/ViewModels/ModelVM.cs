/*
 * Drives the model and package part of a publish dialog. It picks per platform whether the model
 * shows as text or a combo box, and whether package fields show. It finds, creates or updates the
 * remote model record to publish to. It loads the package models and categories for a company and
 * project. Until Initialize supplies the PublishVM, setters only store values. After that, each
 * change to the model name, package name, selected package model, category or IsPackage recomputes
 * the owner's publish button state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.CAD.Services;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.UI.Enums;
using Calrerel.ModelSync.CAD.UI.ViewModels;
using Calrerel.ModelSync.CAD.UI.Views;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Services;
using PropertyChanged;

namespace Calrerel.ModelSync.CAD.UI.PublishDialog.ViewModels
{
    public class ModelVM : INotifyPropertyChanged
    {
        public List<Category> Categories { get; set; } = new List<Category>();
        public bool ModelIsComboBox { get; set; }
        public bool ModelIsTextBlock { get; set; }
        public List<Model> ModelsForPackages { get; set; } = new List<Model>();
        public bool PackageIsTextBlock { get; set; }
        public bool PackageIsVisible { get; set; }
        public string PackageNumber { get; set; } = string.Empty;
        public string PackageDescription { get; set; } = string.Empty;
        public string PackageCategoryId { get; set; } = string.Empty;

        /// <summary>
        /// In package mode the getter returns the selected package model's name, or an empty string
        /// when none is selected, and ignores the stored name. A name set while IsPackage is true
        /// is kept but only shows once IsPackage turns false. The setter skips ordinal-equal
        /// values, so an unchanged name does not recompute the button.
        /// </summary>
        public string ModelName
        {
            get
            {
                if (_isPackage)
                {
                    if (selectedModelForPackage != null)
                    {
                        return selectedModelForPackage.Name;
                    }

                    return string.Empty;
                }

                return modelName;
            }
            set
            {
                if (string.Equals(modelName, value, StringComparison.Ordinal)) { return; }
                modelName = value;
                UpdatePublishButtonEnabled();
            }
        }

        /// <summary>
        /// Equality goes through Model's Equals, so an equal instance is treated as no change and
        /// the button is not recomputed.
        /// </summary>
        public Model? SelectedModelForPackage
        {
            get => selectedModelForPackage;
            set
            {
                if (Equals(selectedModelForPackage, value)) { return; }
                selectedModelForPackage = value;
                UpdatePublishButtonEnabled();
            }
        }

        /// <summary>
        /// Control layout is switched before the button is recomputed, and both steps are skipped
        /// when the value is unchanged.
        /// </summary>
        public Boolean IsPackage
        {
            get => _isPackage;
            set
            {
                if (_isPackage == value) { return; }
                _isPackage = value;
                UpdateModelControls();
                UpdatePublishButtonEnabled();
            }
        }

        /// <summary>
        /// Only affects which model control shows; edit permission plays no part in the button
        /// rule, so the button is not recomputed here.
        /// </summary>
        public Boolean IsPackageEditEnabled
        {
            get => _isPackageEditEnabled;
            set
            {
                if (_isPackageEditEnabled == value) { return; }
                _isPackageEditEnabled = value;
                UpdateModelControls();
            }
        }

        public string PackageName
        {
            get => _packageName;
            set
            {
                if (string.Equals(_packageName, value, StringComparison.Ordinal)) { return; }
                _packageName = value;
                UpdatePublishButtonEnabled();
            }
        }

        public Category SelectedCategory
        {
            get => _selectedCategory;
            set
            {
                if (Equals(_selectedCategory, value)) { return; }
                _selectedCategory = value;
                UpdatePublishButtonEnabled();
            }
        }

        /// <summary>
        /// Only stores the services; nothing is queried until Initialize or a later call.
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
        
        /// <summary>
        /// The PublishVM is stored first so that the property assignments in the switch can already
        /// update its publish button. Platforms not listed leave every flag at its default.
        /// </summary>
        public void Initialize(PublishVM publishVM)
        {
            this.publishVM = publishVM;

            switch (platformInfoService.PlatformType)
            {
                case PlatformType.AutoCAD:
                    ModelIsComboBox = false;
                    ModelIsTextBlock = true;
                    // If the platform name is empty, the setter returns early because the stored
                    // name is already empty, and the button is left untouched.
                    ModelName = platformInfoService.GetModelName();
                    PackageIsVisible = false;
                    break;
                case PlatformType.CAMduct:
                case PlatformType.ESTmep:
                    // A stamp counts only when TryGet succeeds and the stamp HasValue. A stamped
                    // package opens in package mode with the model fixed. An unstamped model
                    // allows the package fields to be edited.
                    Boolean hasStratusModelStamp = stratusModelStampProvider.TryGet(out StratusModelStamp? stratusModelStamp) && stratusModelStamp.HasValue();
                    ModelIsComboBox = false;
                    ModelIsTextBlock = true;
                    ModelName = platformInfoService.GetModelName();
                    PackageName = platformInfoService.GetModelName();
                    IsPackage = hasStratusModelStamp && stratusModelStamp.IsPackage();
                    IsPackageEditEnabled = !hasStratusModelStamp;
                    PackageIsTextBlock = true;
                    PackageIsVisible = true;
                    // Called explicitly because the setters above return early on unchanged
                    // values, for example IsPackage staying false. Without this call the button
                    // could keep a stale state.
                    UpdatePublishButtonEnabled();
                    break;
                case PlatformType.Revit:
                    ModelIsComboBox = false;
                    ModelIsTextBlock = true;
                    // Only Revit passes the platform name through modelNameService.Convert for
                    // display. The other platforms show it raw.
                    ModelName = modelNameService.Convert(platformInfoService.GetModelName());
                    PackageIsVisible = false;
                    break;
            }
        }
        
        /// <summary>
        /// Returns true when a model is ready to publish, with status saying how the result came
        /// about. In package mode no remote call is made: the selected model is returned with
        /// SelectedExampleModel, or null with Failure.
        /// </summary>
        public bool TryGetModel(string companyId, Project project, string modelId, string userId, out Model? model, out GetModelStatus status)
        {
            model = null;
            status = GetModelStatus.Success;

            bool success = true;

            if (IsPackage)
            {
                model = SelectedModelForPackage;
                status = model != null ? GetModelStatus.SelectedExampleModel : GetModelStatus.Failure;
                return model != null;
            }

            // Falls back to the platform name only when ModelName is null. An empty string is kept
            // as it is.
            ModelName = ModelName ?? platformInfoService.GetModelName();

            try
            {
                // An id lookup comes first. The converted-name lookup inside the project is used
                // only when no id is given or the id finds nothing.
                if (!string.IsNullOrEmpty(modelId))
                {
                    model = modelService.Get(companyId, modelId);
                }

                if (model == null)
                {
                    string convertedModelName = modelNameService.Convert(ModelName);

                    model = modelService.Get(companyId, project.Id, convertedModelName);

                    // No model with that name exists, so a new one is built from the current
                    // fabrication configuration, profile, locale, platform and unit type. The
                    // instance returned by Post replaces the local one.
                    if (model == null)
                    {
                        model = new Model
                        {
                            CompanyGuid = companyId,
                            CreateDateTime = DateTime.UtcNow,
                            FabConfigName = fabConfigurationService.GetFabricationConfigName(),
                            FabProfile = fabConfigurationService.GetFabricationProfileName(),
                            LocaleId = localeIdService.Get(),
                            Name = convertedModelName,
                            PlatformTypeId = platformInfoService.PlatformType,
                            ProjectGuid = project.Id,
                            UnitTypeId = platformInfoService.GetUnitType()
                        };

                        model = modelService.Post(model, userId);
                    }
                    else
                    {
                        // A same-named model already in the project is a clash, not a match. The
                        // method returns false with a null model and lets the user choose. Ok
                        // gives ChangeProject, and anything else gives CancelPublish.
                        notifier.Information("A model named: '" + model.Name + "' already exists in the project named: '" + project.Name + "'.");
                        model = null;
                        success = false;

                        MessageDialogVM messageDialogVM = new MessageDialogVM("Change Project", "Cancel Publish", "Model name must be unique. A model with the same name exists in " + project.Name + ".", "Stratus", cadVersionService.Get());
                        MessageDialog messageDialog = new MessageDialog(messageDialogVM, mainWindowHandle);
                        mainWindowHandle.SetWindowOwner(messageDialog);

                        messageDialog.ShowDialog();

                        if (messageDialogVM.ResultType == MessageDialogResultType.Ok)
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
                    // The model found by id gets the session's current fabrication profile,
                    // configuration, locale and unit type, and the instance returned by Put
                    // replaces it.
                    model.FabProfile = fabConfigurationService.GetFabricationProfileName();
                    model.FabConfigName = fabConfigurationService.GetFabricationConfigName();
                    model.LocaleId = localeIdService.Get();
                    model.UnitTypeId = platformInfoService.GetUnitType();

                    model = modelService.Put(model, userId);
                }
            }
            catch (Exception ex)
            {
                // The error is reported to the user and then rethrown, so callers still see the
                // exception rather than a false result.
                notifier.Error("Could not load model from remote service.", ex, true);
                throw;
            }

            // True on both the create and update paths; only the name clash sets it false.
            return success;
        }

        public void LoadModels(String companyId, Project project)
        {
            // Cleared first so a model from a previous company or project never stays selected.
            // The setter also recomputes the button.
            SelectedModelForPackage = null;

            // Package models apply only to CAMduct and ESTmep with a signed-in user and a project
            // that has an id. Otherwise the list is emptied.
            if (string.IsNullOrWhiteSpace(companyId) || project == null || string.IsNullOrWhiteSpace(project.Id) || userVM.User == null || (platformInfoService.PlatformType != PlatformType.CAMduct && platformInfoService.PlatformType != PlatformType.ESTmep))
            {
                ModelsForPackages = new List<Model>();
            }
            else
            {
                // Sorted by name and the first is preselected. For example, models "B" and "A"
                // give "A" as the selection.
                ModelsForPackages = modelService.GetAllForPackagePublishing(companyId, project.Id).OrderBy(m => m.Name).ToList();

                if (ModelsForPackages.Any())
                {
                    SelectedModelForPackage = ModelsForPackages.First();
                }
            }

            // Runs on both branches, so categories are refreshed even when the model list is
            // emptied.
            LoadPackageCategories(companyId);
        }

        /// <summary>
        /// For example, a package with editing enabled gets the combo box. A stamped package, where
        /// editing is disabled, shows the model as text. Any non-package model always uses the text
        /// block.
        /// </summary>
        private void UpdateModelControls()
        {
            if (IsPackage)
            {
                ModelIsComboBox = _isPackageEditEnabled;
                ModelIsTextBlock = !_isPackageEditEnabled;
            }
            else
            {
                ModelIsComboBox = false;
                ModelIsTextBlock = true;
            }
        }

        /// <summary>
        /// Does nothing before Initialize. In package mode the button needs a selected model, a
        /// non-blank package name and a category. Otherwise a non-blank ModelName is enough.
        /// </summary>
        public void UpdatePublishButtonEnabled()
        {
            if (publishVM == null)
            {
                return;
            }

            if (IsPackage)
            {
                if (SelectedModelForPackage != null && !string.IsNullOrWhiteSpace(PackageName) && SelectedCategory != null)
                {
                    publishVM.PublishButtonEnabled = true;
                }
                else
                {
                    publishVM.PublishButtonEnabled = false;
                }
            }
            else if (!string.IsNullOrWhiteSpace(ModelName))
            {
                publishVM.PublishButtonEnabled = true;
            }
            else
            {
                publishVM.PublishButtonEnabled = false;
            }
        }

        /// <summary>
        /// Acts only for a signed-in user on CAMduct or ESTmep. In any other case Categories and
        /// SelectedCategory are left as they were.
        /// </summary>
        private void LoadPackageCategories(String companyId)
        {
            if (userVM.User != null)
            {
                if (platformInfoService.PlatformType == PlatformType.CAMduct || platformInfoService.PlatformType == PlatformType.ESTmep)
                {
                    Company? company = userVM.User.Companies.FirstOrDefault(c => c.Id == companyId);

                    if (company != null)
                    {
                        Categories = company.Categories.OrderBy(c => c.Name).ToList();
                        // Keeps the current selection when a category with the same id is in the
                        // new list, and otherwise clears it so a stale category from another
                        // company is not kept.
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

                    // The fallback order is the category matching PackageCategoryId, then the one
                    // named "Default", then the first alphabetically. For example, categories
                    // "Alpha" and "Default" with a blank PackageCategoryId select "Default".
                    if (Categories.Any() && SelectedCategory == null)
                    {
                        if (!string.IsNullOrWhiteSpace(PackageCategoryId))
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

        public event PropertyChangedEventHandler? PropertyChanged;

        private string modelName = string.Empty;
        private string _packageName = string.Empty;
        private Model? selectedModelForPackage;
        private Boolean _isPackage;
        private Boolean _isPackageEditEnabled;
        private Category _selectedCategory;
        /// <summary>
        /// Null until Initialize; UpdatePublishButtonEnabled relies on this to stay inactive before
        /// then.
        /// </summary>
        private PublishVM? publishVM;

        private readonly ICadVersionService cadVersionService;
        private readonly IFabConfigurationService fabConfigurationService;
        private readonly ILocaleIdService localeIdService;
        private readonly IMainWindowHandle mainWindowHandle;
        private readonly ModelNameService modelNameService;
        private readonly ModelService modelService;
        private readonly INotifier notifier;
        private readonly IPlatformInfoService platformInfoService;
        private readonly IStratusModelStampProvider stratusModelStampProvider;
        private readonly UserVM userVM;
    }
}
