// Written from its callers (WorkstationCommand, WorkstationService, MainViewVM, Crippa_File,
// CrippaXmlBuilder): one row of the cut list. Several queued messages of the same part may stand
// behind one row (CutItemData); the row shows the first one's values. In nesting mode a row is a
// slice of a stock piece (IStockItemSlice).
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Calrerel.Cloud.Web.Client.Models;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Calrerel.Stratus.Workstation.Models
{
    public class CutItem : INotifyPropertyChanged, IStockItemSlice
    {
        private bool _wasMoveCommandIssued;
        private bool _wasDoneCommandIssued;
        private bool _deleted;
        private bool _isManuallyReversedForCrippa;

        public event PropertyChangedEventHandler? PropertyChanged;

        public List<CutItemData> CutItemData { get; set; } = new();

        /// <summary>The bend program of a pipe for a bending machine (Crippa); null for straight cuts.</summary>
        public BendInstructionSet? BendInstructions { get; set; }

        public double Length { get; set; }

        /// <summary>The stock piece this item is cut from, in nesting mode.</summary>
        [JsonIgnore]
        public StockItem StockItem { get; set; }

        /// <summary>The group (stock material and size) whose list holds this item.</summary>
        [JsonIgnore]
        public CutItemGroup? Group { get; set; }

        public void OnStockItemChanged() => OnPropertyChanged(nameof(StockItem));

        /// <summary>The item after this one in its group's list (the first after it that <paramref name="shown"/>
        /// passes, when given); null for the last one or one in no group, and with <paramref name="onSamePiece"/>
        /// (nesting on) for the last one of its stock piece.</summary>
        public CutItem? GetNextItem(Func<CutItem, bool>? shown = null, bool onSamePiece = false)
        {
            var items = Group?.CutItems;
            if (items == null)
                return null;
            int index = items.IndexOf(this);
            var next = index >= 0 ? items.Skip(index + 1).FirstOrDefault(shown ?? (_ => true)) : null;
            return onSamePiece && next?.StockItem != StockItem ? null : next;
        }

        private CutItemData? First => CutItemData.FirstOrDefault();

        public string? RemoteToolQueuedMessageId => First?.RemoteToolQueuedMessageId;
        public string? AssemblyId => First?.AssemblyId;
        public string? AssemblyName => First?.AssemblyName;
        public string? CadId => First?.CadId;
        public string? PartId => First?.PartId;
        public string? Description => First?.Description;
        public string? ItemNumber => First?.ItemNumber;
        public string? Material => First?.Material;
        public string? Size => First?.Size;
        public string? ModelId => First?.ModelId;
        public string? ModelName => First?.ModelName;
        public string? OrderId => First?.OrderId;
        public string? OrderName => First?.OrderName;
        public string? ProjectId => First?.ProjectId;
        public string? ProjectName => First?.ProjectName;

        public bool WasMoveCommandIssued
        {
            get => _wasMoveCommandIssued;
            set { _wasMoveCommandIssued = value; OnPropertyChanged(); }
        }

        public bool WasDoneCommandIssued
        {
            get => _wasDoneCommandIssued;
            set { _wasDoneCommandIssued = value; OnPropertyChanged(); }
        }

        public bool Deleted
        {
            get => _deleted;
            set { _deleted = value; OnPropertyChanged(); }
        }

        /// <summary>Set by the ReverseBend command: the pipe is fed into the bender from its other end.</summary>
        public bool IsManuallyReversedForCrippa
        {
            get => _isManuallyReversedForCrippa;
            set { _isManuallyReversedForCrippa = value; OnPropertyChanged(); }
        }

        /// <summary>
        /// The row for one cut-item message of the tool's queue: its data (the message's fields,
        /// the part description and the sender), its length and its bend program; null when the
        /// message is no cut item.
        /// </summary>
        public static CutItem? FromQueuedMessage(RemoteToolsQueuedMessage queued)
        {
            var message = BaseMessage.Deserialize<CutItemMessage>(queued.MessageJson);
            if (message == null)
                return null;

            var data = JsonConvert.DeserializeObject<CutItemData>(queued.MessageJson) ?? new CutItemData();
            data.RemoteToolQueuedMessageId = queued.Id;
            data.Description = message.PartDescription;
            data.User = message.UserDisplayName;
            data.QrCodeUrl = message.QrCodeRelativePath;
            data.CreatedDateTimeUtc = message.CreatedDateTimeUtc;
            data.LengthInInches = message.Length.ToString("0.###", System.Globalization.CultureInfo.InvariantCulture);

            return new CutItem
            {
                Length = message.Length,
                CutItemData = { data },
                BendInstructions = message.BendInstructions?.Type == JTokenType.Object
                    ? message.BendInstructions.ToObject<BendInstructionSet>()
                    : null,
            };
        }

        protected void OnPropertyChanged([CallerMemberName] string? propertyName = null)
            => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
}
