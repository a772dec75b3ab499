/*
 * Backs the main window by exposing values taken from the settings and the live job count of the
 * Windows print queue. It also keeps a SignalR subscription to a remote hub that signals when
 * labels are waiting. ConnectToRemoteToolsHubAsync stops any old connection and reads the message
 * queue at once. It then starts a timer that rereads every five minutes and registers a hub
 * handler that rereads on demand. Each read fetches queued PrintLabelMessage items from the
 * Stratus client and, on the UI dispatcher, prints their ZPL code, marks printed messages complete
 * and records a metric. A static queue of recent message ids, shared by overlapping reads, stops
 * the same message being printed twice.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using Valrelio.Stratus.Tooling.Metrics.Interfaces;
using Valrelio.Stratus.Tooling.Metrics.Models;
using Calrerel.Cloud.Label.Service;
using Calrerel.Cloud.Logging.Interfaces;
using Calrerel.Cloud.Web.Client.Models;
using Calrerel.Stratus.Print.Commands;
using Microsoft.AspNetCore.SignalR.Client;
using Microsoft.Extensions.Logging;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Printing;
using System.Threading.Tasks;
using System.Windows.Input;
using System.Windows.Threading;

namespace Calrerel.Stratus.Print.Models
{
    /// <summary>
    /// Provides view model logic for main window.
    /// </summary>
    internal class MainWindowVM : ObservableObject
    {
        /// <summary>
        /// Ids of messages printed or being printed. The queue is static, so every instance and
        /// every overlapping read share it, and it is held to about 100 entries in
        /// ProcessPrintQueueAsync.
        /// </summary>
        private static ConcurrentQueue<string> printedMessageIds = new();
        private bool isRemoteHubConnected;
        /// <summary>
        /// Periodic reread timer. Each connect attempt disposes and replaces it, so only one is
        /// ever active.
        /// </summary>
        private System.Threading.Timer timer;

        public ICommand ShowSettingsCommand { get; private set; }
        public ICommand CancelPrintCommand { get; private set; }

        /// <summary>
        /// Gets the usage metrics service.
        /// </summary>
        protected IUsageMetricsService MetricsService { get; }

        #region ctor

        /// <summary>
        /// Default ctor to set some defaults.
        /// </summary>
        public MainWindowVM(Dispatcher dispatcher)
        {
            // Cached once. Every property and queue method below reads settings, logger and client
            // through this reference.
            App = (App)App.Current;

            this.Dispatcher = dispatcher;
            this.ShowSettingsCommand = new SettingsCommand( this );
            this.CancelPrintCommand = new CancelPrintCommand();
            // Can be null. ProcessPrintQueueAsync checks it before tracking events.
            this.MetricsService = (App.Current as App).UsageMetricsService;
        }

        #endregion
        #region methods

        /// <summary>
        /// Called when settings are updated to update the main window view model.
        /// </summary>
        public void OnSettingsUpdated()
        {
            // Invoke runs the notifications synchronously on the dispatcher's thread, so bindings
            // are refreshed there whichever thread calls this. The queue count is included because
            // it depends on the selected printer.
            Dispatcher.Invoke( () =>
            {
                OnPropertyChanged( nameof( CompanyName ) );
                OnPropertyChanged( nameof( SelectedPrinter ) );
                OnPropertyChanged( nameof( ToolName ) );
                OnPropertyChanged( nameof( WindowsQueuedPrintJobCount ) );
            } );
        }

        /// <summary>
        /// Developer friendly way to raise "OnPropertyChanged" for this class.
        /// </summary>
        /// <param name="propertyName"></param>
        public void RefreshProperty(string propertyName)
        {
            OnPropertyChanged( propertyName );
        }

        /// <summary>
        /// Gets the number of jobs in the Windows Print Queue.
        /// </summary>
        public string WindowsQueuedPrintJobCount
        {
            // Recomputed on every read by opening the local print server, so each binding refresh
            // queries the spooler. It returns "N/A" when no printer is chosen, "?" when the job
            // collection is null, "Err" on any exception such as an unknown printer name, and
            // otherwise the job count as text.
            get
            {
                var returnValue = "N/A";
                try
                {
                    var printerName = ( ( App )App.Current ).Settings.SelectedPrinter;

                    if (string.IsNullOrEmpty( printerName ))
                    {
                        return returnValue;
                    }

                    PrintServer printServer = new LocalPrintServer();
                    var printQueue = printServer.GetPrintQueue( printerName );
                    // Refresh reloads the queue's state so the job collection reflects current
                    // jobs.
                    printQueue.Refresh();
                    var printJobs = printQueue.GetPrintJobInfoCollection();
                    if (printJobs == null)
                    {
                        returnValue = "?";
                    }
                    else
                    {
                        returnValue = $"{printJobs.Count()}";
                    }

                }
                catch (Exception exc)
                {
                    this.App.Logger?.LogError( exc, "Unexpected error getting print queue count for printer '" + ( ( App )App.Current ).Settings.SelectedPrinter + "'" );
                    returnValue = "Err";
                }

                return returnValue;
            }
        }

        /// <summary>
        /// Gets the company name to show for the company containing the tool we are talking to.
        /// </summary>
        public string CompanyName
        {
            get
            {
                return this.App.Settings.CompanyName;
            }
        }

        /// <summary>
        /// Gets the dispatcher.
        /// </summary>
        public Dispatcher Dispatcher { get; private set; }

        /// <summary>
        /// Gets or sets if we have the remote hub connected
        /// </summary>
        public bool IsRemoteHubConnected
        {
            get { return isRemoteHubConnected; }
            set
            {
                isRemoteHubConnected = value;
                // Raised on every set, even when the value does not change.
                OnPropertyChanged( nameof( IsRemoteHubConnected ) );
            }
        }

        /// <summary>
        /// Gets the selected printer name we are printing with.
        /// </summary>
        public string SelectedPrinter
        {
            get
            {
                return this.App.Settings.SelectedPrinter;
            }
        }

        /// <summary>
        /// Gets the tool name to show for the tool being used.
        /// </summary>
        public string ToolName
        {
            get
            {
                return this.App.Settings.ToolName;
            }
        }


        /// <summary>
        /// Connects to the remote tools hub and reads any messages waiting in the queue for the selected tool.
        /// </summary>
        /// <returns></returns>
        public async Task<bool> ConnectToRemoteToolsHubAsync()
        {
            // Reported as disconnected while the connection is rebuilt. The final value is what
            // this method returns.
            IsRemoteHubConnected = false;

            App app = ( App )App.Current;
            if (app == null)
            {
                return false;
            }

            var settings = app.Settings;
            // Stopping the old connection and reading the queue run together. Messages queued
            // while offline are therefore printed even if the hub never connects.
            await Task.WhenAll( DisconnectRemoteToolsHubAsync(), ReadItemsFromQueueAsync() );

            timer?.Dispose();
            timer = null;
            // The first tick comes after 1 second, then one every 5 minutes, whether or not the
            // hub connects. Polling continues even when the settings are incomplete.
            timer = new System.Threading.Timer( async ( e ) =>
            {
                App.Logger.LogInformation( "Timer has triggered read from message queue." );
                await ReadItemsFromQueueAsync();
            }, null, TimeSpan.FromSeconds( 1 ), TimeSpan.FromMinutes( 5 ) );

            var hubPath = settings.StratusRootUrl + "/hubs/subscriptions";
            // The hub is used only when credentials and all three ids are present. Otherwise the
            // timer is the only trigger for reads.
            if (app.Credentials != null && !string.IsNullOrEmpty( settings.ApplicationKeyId ) &&
                !string.IsNullOrEmpty( settings.ToolId ) && !string.IsNullOrEmpty( settings.UserId ))
            {
                try
                {
                    SubscriptionsHubConnection = new HubConnectionBuilder()
                        .WithUrl( hubPath )
                        .ConfigureLogging( options =>
                        {
                            options.AddProvider( new Cloud.Logging.Log4net.Log4NetLoggerProvider() );
                        } )
                        .Build();

                    // The toolId argument is ignored. Any notification rereads the whole queue for
                    // the configured tool.
                    SubscriptionsHubConnection.On<string>( "SentLabelsToToolForPrinting", async (toolId) =>
                    {
                        App.Logger.LogInformation( "Remote message from tool has triggered print labels." );
                        await ReadItemsFromQueueAsync();
                    } );


                    // ConnectAsync retries until StartAsync succeeds, so this await does not
                    // return while the server stays unreachable.
                    IsRemoteHubConnected = await ConnectAsync( SubscriptionsHubConnection );
                    if (IsRemoteHubConnected)
                    {
                        this.App.Logger.LogInformation( "Connect to hub " + hubPath + "." );
                        // The Closed handler is attached only after a successful start, so only an
                        // established connection triggers the reconnect loop.
                        SubscriptionsHubConnection.Closed += SubscriptionsHubConnection_Closed;
                    }
                    else
                    {
                        Calrerel.Stratus.Print.App.HandleError( "Failed to connect to remote hub.", new InvalidOperationException( "See log for more details." ) );
                    }

                    // Registers for RemoteTool events for the configured tool id. If the call
                    // throws, the catch below logs the exception and reports it through
                    // HandleError.
                    await SubscriptionsHubConnection.InvokeAsync( "Subscribe", "RemoteTool", new[] { settings.ToolId } );
                    App.Logger.LogInformation( "Subscribed to RemoteTool events for tool id " + settings.ToolId + "." );

                }
                catch (Exception exc)
                {
                    Calrerel.Stratus.Print.App.HandleError( $"Error connecting to hub \"{hubPath}\": {exc.Message}.", exc );
                }
            }
            else
            {
                App.Logger.LogWarning( "Could not connect to remote hub because the settings are incomplete." );
            }

            return this.IsRemoteHubConnected;
        }

        /// <summary>
        /// Unhooks itself before reconnecting, because ConnectToRemoteToolsHubAsync builds a new
        /// connection with its own handler attached.
        /// </summary>
        private async Task SubscriptionsHubConnection_Closed(Exception arg)
        {
            if (SubscriptionsHubConnection != null)
            {
                SubscriptionsHubConnection.Closed -= SubscriptionsHubConnection_Closed;
            }

            var timeout = TimeSpan.FromSeconds( 30 );
            IsRemoteHubConnected = false;
            App.Logger.LogWarning( $"SubscriptionHub connection was unexpectedly closed.  Trying to reconnect in {timeout.TotalSeconds} seconds..." );
            // A fixed 30-second pause before retrying. Further retries come from ConnectAsync's
            // own loop.
            await Task.Delay( timeout );

            // A full reconnect, which also stops the closed connection, rereads the queue and
            // restarts the timer.
            await ConnectToRemoteToolsHubAsync();
        }

        /// <summary>
        /// Disconnect from the remote hub connection.
        /// </summary>
        /// <returns></returns>
        public async Task DisconnectRemoteToolsHubAsync()
        {
            if (SubscriptionsHubConnection != null)
            {
                // Closed fires on this stop too: unhooked first, so no reconnect follows.
                SubscriptionsHubConnection.Closed -= SubscriptionsHubConnection_Closed;
                await SubscriptionsHubConnection.StopAsync();
                // Cleared so a later connect builds a fresh connection.
                SubscriptionsHubConnection = null;
            }
        }

        #region private stuff

        private App App { get; set; }
        private HubConnection SubscriptionsHubConnection { get; set; }
        /// <summary>
        /// Retries StartAsync every 2.5 seconds until it succeeds. Only an ObjectDisposedException,
        /// raised when the connection has been disposed, ends the loop with false.
        /// </summary>
        private async Task<bool> ConnectAsync(HubConnection connection)
        {
            while (true)
            {
                try
                {

                    await connection.StartAsync();
                    return true;
                }
                catch (ObjectDisposedException)
                {
                    this.App.Logger.LogWarning( "Client side killed the SignalR connection." );
                    return false;
                }
                catch (Exception exc)
                {
                    var delay = 2500;
                    this.App.Logger.LogWarning( $"Failed to connect, trying again in {delay}(ms). {exc.Message}" );
                    await Task.Delay( delay );
                }
            }
        }

        /// <summary>
        /// Called by the initial connect, the timer and the hub handler, so several reads can run
        /// at once. printedMessageIds keeps them from printing the same message twice.
        /// </summary>
        private async Task ReadItemsFromQueueAsync()
        {
            // Reading needs the application key, tool and user ids. Without them the read is
            // skipped with a warning.
            if (this.App == null ||
                string.IsNullOrEmpty( this.App.Settings.ApplicationKeyId ) || string.IsNullOrEmpty( this.App.Settings.ToolId ) ||
                string.IsNullOrEmpty( this.App.Settings.UserId ))
            {
                this.App.Logger.LogWarning( "Application settings is not initialized. Skipping read items from queue." );

                return;
            }

            try
            {
                // Get any print code messages for the tool
                var queuedPrintLabelMessages = await this.App.StratusClient.GetQueuedMessagesForToolAsync(
                    this.App.Settings.ApplicationKeyId,
                    this.App.Settings.ToolId,
                    this.App.Settings.CompanyId,
                    this.App.Settings.UserId,
                    nameof( PrintLabelMessage ) );

                this.App.Logger.LogDebug( $"Received {queuedPrintLabelMessages.Count()} queued print label messages for tool {this.App.Settings.ToolId}." );

                // Nothing is dispatched when the dispatcher is shutting down or when the queue is
                // empty.
                if (Dispatcher.HasShutdownStarted == false && queuedPrintLabelMessages.Any())
                {
                    // InvokeAsync with an async lambda gives a DispatcherOperation wrapping a
                    // Task. Unwrap makes this await wait for ProcessPrintQueueAsync to finish, not
                    // just until its first await.
                    await Dispatcher.InvokeAsync( async () =>
                    {
                        await ProcessPrintQueueAsync( queuedPrintLabelMessages );
                    } ).Task.Unwrap();
                }
            }
            catch (Exception exc)
            {
                // Errors are logged rather than thrown, so the timer callback and the hub handler
                // do not fault.
                this.App.Logger.LogError( exc, "Error reading items from queue" );
            }
        }

        /// <summary>
        /// Runs on the UI thread through the dispatcher. One LabelPrinter serves the whole batch.
        /// </summary>
        private async Task ProcessPrintQueueAsync(IEnumerable<RemoteToolsQueuedMessage> queuedPrintLabelMessages)
        {
            try
            {
                LabelPrinter labelPrinter = new LabelPrinter();

                foreach (var printLabelMessage in queuedPrintLabelMessages)
                {
                    // A message whose JSON does not deserialize is skipped and never marked
                    // complete here.
                    var zbplPrintMessage = BaseMessage.Deserialize<PrintLabelMessage>( printLabelMessage.MessageJson );
                    if (zbplPrintMessage != null)
                    {

                        // A message already recorded by this or an overlapping read is skipped.
                        if (printedMessageIds.Contains( printLabelMessage.Id ))
                        {
                            continue;
                        }
                        // Recorded before printing, so a read that overlaps this one skips the
                        // message while it is being printed.
                        printedMessageIds.Enqueue( printLabelMessage.Id );

                        // With a blank print code nothing is printed and nothing is marked
                        // complete, but the id stays recorded.
                        string printCode = zbplPrintMessage.ZplPrintCode;
                        if (!string.IsNullOrWhiteSpace( printCode ))
                        {
                            (bool result, string message) = labelPrinter.PrintOneOrMoreLabels( this.App.Settings.SelectedPrinter,
                                "Print Workstation - ZPL Label", printCode, this.App.Settings.PrinterAccessRights );
                            // On failure the message is not marked complete. Its id is removed so
                            // a later read can retry it.
                            if (result == false)
                            {
                                this.App.Logger.LogError( "Failed to print label: " + message );
                                // ConcurrentQueue has no remove operation, so the static field is
                                // replaced by a copy that leaves out this id.
                                printedMessageIds = new ConcurrentQueue<string>( printedMessageIds.Where( id => id != printLabelMessage.Id ) );
                                continue;
                            }

                            // Mark the message as completed
                            this.App.StratusClient.MarkMessagesCompleteForTool(
                                this.App.Settings.ApplicationKeyId,
                                this.App.Settings.ToolId,
                                new List<string> { printLabelMessage.Id } );

                            // The metric is recorded only when the service exists and is enabled,
                            // and only after the message has been marked complete.
                            var metricsService = this.MetricsService;
                            if (metricsService != null && metricsService.IsEnabled == true)
                            {
                                Dictionary<string, object> customProperties = new()
                                {
                                    { "ToolId", this.App.Settings.ToolId },
                                    { "PrinterName", this.App.Settings.SelectedPrinter },
                                };

                                // Track the event for the printed label.
                                await metricsService.TrackEventAsync( EventTypes.Custom, "Label Printed", customProperties );
                            }

                        }

                        // After each recorded message the oldest id is dropped once 100 are held.
                        // For example, 100 ids leave 99, so the queue stays at 100 or fewer.
                        if (printedMessageIds.Count >= 100) //simple arbitrary cap to avoid unbounded growth
                        {
                            printedMessageIds.TryDequeue( out _ );
                        }
                    }
                }

                return;
            }
            catch (Exception exc)
            {
                // Any exception ends the whole batch. Messages after the failing one wait for the
                // next read.
                this.App.Logger.LogError( exc, "Error reading items from queue" );
            }

        }
        #endregion
        #endregion
    }
}
