/*
 * Backs the settings window by loading the user's companies, the tools and tracking statuses of
 * the selected company, and the locally installed printers. Entries matching the saved settings
 * are preselected. The constructor starts the company load without awaiting it and fills the
 * printer list synchronously. Choosing a company reloads its tools and tracking statuses in
 * parallel, then reselects the saved tool or falls back to the first one. While loading, each
 * remote list shows a "Loading..." placeholder with a null Id. A load whose company is no longer
 * selected when its response arrives leaves the lists alone.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using Calrerel.Cloud.Web.Client.Models;
using Calrerel.Stratus.Print.Extensions;
using Microsoft.Extensions.Logging;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;

namespace Calrerel.Stratus.Print.Models
{
    public class SettingsVM : ObservableObject
    {
        #region Properties

        public ObservableCollection<Company> CompanyList { get; private set; }

        public ObservableCollection<string> PrinterList { get; private set; }

        public ObservableCollection<Tool> ToolList { get; private set; }
        public ObservableCollection<TrackingStatus> TrackingStatuses { get; private set; }

        /// <summary>
        /// Shows the assembly version with a leading "v", e.g. v1.2.0.0.
        /// </summary>
        public string ApplicationVersion => $"v{this.GetType().Assembly.GetName().Version}";

        private Company selectedCompany;
        public Company SelectedCompany
        {
            get => selectedCompany;
            set
            {
                // Assigning the current value does nothing, so no reload is started.
                if (selectedCompany != value)
                {
                    selectedCompany = value;
                    OnPropertyChanged( nameof( SelectedCompany ) );

                    // Not awaited. The continuation runs once both the tool load and the status
                    // load have finished.
                    LoadCompanyDependantPropertiesAsync( value ).ContinueWith( t =>
                    {
                        // A faulted or cancelled load is logged and, when it carries an exception,
                        // shown through HandleError.
                        if (t.Status == TaskStatus.RanToCompletion)
                        {
                            // Try to preserve selected tool if still present
                            if (!string.IsNullOrEmpty( this.App.Settings.ToolId ))
                            {
                                // Keeps the saved tool if the reloaded list has one with the same
                                // Id.
                                SelectedTool = ToolList.FirstOrDefault( x => x.Id == this.App.Settings.ToolId );
                            }

                            // If no match found, fallback to first item
                            if (SelectedTool == null)
                            {
                                // Otherwise the first tool is chosen, which is null when the
                                // company has no ZPL printer tools.
                                SelectedTool = ToolList.FirstOrDefault();
                            }
                        }
                        else
                        {
                            this.App.Logger.LogWarning( "Loading company dependant properties did not complete successfully." );
                            if (t.Exception != null)
                            {
                                this.App.Logger.LogError( t.Exception, "Error executing task LoadCompanyDependantPropertiesAsync" );
                                Calrerel.Stratus.Print.App.HandleError( "Error loading company dependant properties from remote server", t.Exception );
                            }
                        }
                    } );
                }
            }
        }

        private string selectedPrinter;
        public string SelectedPrinter
        {
            get => selectedPrinter;
            set
            {
                if (selectedPrinter != value)
                {
                    selectedPrinter = value;
                    OnPropertyChanged( nameof( SelectedPrinter ) );
                    // HasPrinterSelected is derived from SelectedPrinter, so both notifications
                    // are raised.
                    OnPropertyChanged( nameof( HasPrinterSelected ) );
                }
            }
        }

        public bool HasPrinterSelected => !string.IsNullOrWhiteSpace( SelectedPrinter );


        private Tool selectedTool;
        public Tool SelectedTool
        {
            get => selectedTool;
            set
            {
                if (selectedTool != value)
                {
                    selectedTool = value;
                    OnPropertyChanged( nameof( SelectedTool ) );
                }
            }
        }

        #endregion

        #region Ctor

        public SettingsVM()
        {
            this.App = ( App )App.Current;
            this.CompanyList = new ObservableCollection<Company>();
            this.ToolList = new ObservableCollection<Tool>();
            this.TrackingStatuses = new ObservableCollection<TrackingStatus>();
            this.PrinterList = new ObservableCollection<string>();

            // Fire-and-forget. Failures surface only through this continuation's logging and error
            // dialog.
            LoadCompaniesAsync().ContinueWith( t =>
            {
                if (t.Status != TaskStatus.RanToCompletion)
                {
                    this.App.Logger.LogWarning( "Loading companies did not complete successfully." );
                    if (t.Exception != null)
                    {
                        this.App.Logger.LogError( t.Exception, "Error executing task LoadCompaniesAsync." );
                        Calrerel.Stratus.Print.App.HandleError( "Error loading companies from remote server.", t.Exception );
                    }
                }
            } );

            // Printers come from the local machine, not the server, so they are loaded
            // synchronously.
            LoadPrinters();
        }

        #endregion

        #region Methods
        public async Task LoadCompaniesAsync()
        {

            // Selecting the placeholder also starts a dependent load with a null-Id company, which
            // leaves the tool and status lists empty.
            CompanyList.Add( new Calrerel.Cloud.Web.Client.Models.Company { Id = null, Name = "Loading..." } );
            this.SelectedCompany = this.CompanyList.First();

            if (this.App.StratusClient != null && this.App.StratusClient.IsValid())
            {
                var companies = await this.App.StratusClient.GetCompaniesForUserAsync();
                this.App.Logger.LogInformation( $"Loaded {companies.Count} companies for user." );

                CompanyList.Clear();
                // Reset so the fallback below can tell whether any company matched the saved id.
                this.SelectedCompany = null;
                foreach (var company in companies)
                {
                    CompanyList.Add( company );

                    // Ids are normalized and compared case-insensitively. With several matches the
                    // last one stays selected.
                    if (string.Equals(
                        Calrerel.Stratus.Print.App.NormalizeCompanyId( company.Id ),
                        Calrerel.Stratus.Print.App.NormalizeCompanyId( this.App.Settings.CompanyId ),
                        StringComparison.OrdinalIgnoreCase ))
                    {
                        this.SelectedCompany = company;
                    }
                }

                if (this.SelectedCompany == null)
                {
                    // Falls back to the first company, or null if the user has none.
                    this.SelectedCompany = this.CompanyList.FirstOrDefault();
                }
            }
            else
            {
                // handle the case where the client is not valid - e.g. no internet connection or authentication issue
                this.App.Logger.LogWarning( $"LoadCompaniesAsync skipped: Stratus client is not valid." );
                CompanyList.Clear();
                this.SelectedCompany = null;
            }


        }
        private App App { get; set; }
        /// <summary>
        /// Tools and tracking statuses load in parallel, and this task completes when both are
        /// done.
        /// </summary>
        private async Task LoadCompanyDependantPropertiesAsync(Company company)
        {
            await Task.WhenAll
            (
                LoadToolsAsync( company ),
                LoadTrackingStatusesAsync( company )
            );
        }

        /// <summary>
        /// A saved printer that is no longer installed leaves SelectedPrinter unset. The name match
        /// is exact and case-sensitive.
        /// </summary>
        private void LoadPrinters()
        {
            PrinterList.Clear();
            foreach (string printer in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
            {
                PrinterList.Add( printer );
                if (printer == this.App.Settings.SelectedPrinter)
                {
                    SelectedPrinter = printer;
                }
            }
        }

        private async Task LoadToolsAsync(Company company)
        {

            ToolList.Clear();
            ToolList.Add( new Calrerel.Cloud.Web.Client.Models.Tool { Id = null, Name = "Loading..." } );
            // The placeholder stays selected until the load finishes or the list is cleared.
            this.SelectedTool = this.ToolList.First();

            if (company != null && !string.IsNullOrEmpty( company.Id ) && this.App.StratusClient != null && this.App.StratusClient.IsValid())
            {
                var toolsForCompany = await this.App.StratusClient.GetToolsForCompanyAsync( company.Id );                
                // If another company was selected during the await, this response is stale and is
                // discarded so the newer load owns the list.
                if (company != this.selectedCompany)
                {
                    return;
                }
                this.App.Logger.LogInformation( $"Loaded {toolsForCompany.Count} for company {company.Name}." );
                ToolList.Clear();
                this.SelectedTool = null; // reset until we know what we can select
                // Only tools of type ZPLPrinter can be chosen here.
                foreach (var tool in toolsForCompany.Where( x => x.ToolType == ToolType.ZPLPrinter ))
                {
                    ToolList.Add( tool );
                }
            }
            else
            {
                // Without a company id or a valid client the list is simply emptied.
                ToolList.Clear();
            }
        }

        private async Task LoadTrackingStatusesAsync(Company company)
        {
            TrackingStatuses.Clear();
            TrackingStatuses.Add( new Calrerel.Cloud.Web.Client.Models.TrackingStatus { Id = null, Name = "Loading..." } );

            if (company != null && !string.IsNullOrEmpty( company.Id ) && this.App.StratusClient != null && this.App.StratusClient.IsValid())
            {
                var trackingStatuses = await this.App.StratusClient.GetTrackingStatusesForCompanyAsync( company.Id );
                // Same stale-response check as in LoadToolsAsync, so a slow reply for an earlier
                // company cannot overwrite the current list.
                if (company != this.selectedCompany)
                {
                    return;
                }

                this.App.Logger.LogInformation( $"Loaded {trackingStatuses.Count} for company {company.Name}." );

                TrackingStatuses.Clear();
                foreach (var ts in trackingStatuses)
                {
                    TrackingStatuses.Add( ts );
                }
            }
            else
            {
                TrackingStatuses.Clear();
            }
        }

        #endregion
    }
}
