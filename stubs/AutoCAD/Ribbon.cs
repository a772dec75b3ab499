// Stand-in for the AutoCAD ribbon API (a host program no registry serves), written from the
// add-ins' calls only. The controls record what is added so an example can print the ribbon
// (RibbonControl.Describe) and press a button (its CommandHandler). Built in the WPF target only.
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using Autodesk.Windows;

namespace Autodesk.Windows
{
    public enum RibbonItemSize { Standard, Large }

    public class RibbonItem
    {
        public string Id { get; set; }
        public string Text { get; set; }
        public object ToolTip { get; set; }
        public bool ShowText { get; set; }
        public bool ShowImage { get; set; }
        public bool IsEnabled { get; set; } = true;
        public bool IsVisible { get; set; } = true;
        public RibbonItemSize Size { get; set; }
        public Orientation Orientation { get; set; } = Orientation.Horizontal;
        public ImageSource Image { get; set; }
        public ImageSource LargeImage { get; set; }
    }

    public class RibbonItemCollection : Collection<RibbonItem> { }

    public class RibbonButton : RibbonItem
    {
        public ICommand CommandHandler { get; set; }
        public object CommandParameter { get; set; }
    }

    public class RibbonSplitButton : RibbonButton
    {
        public RibbonItemCollection Items { get; } = new RibbonItemCollection();
    }

    public class RibbonRowPanel : RibbonItem
    {
        public RibbonItemCollection Items { get; } = new RibbonItemCollection();
    }

    public class RibbonPanelSource
    {
        public string Id { get; set; }
        public string Title { get; set; }
        public RibbonItemCollection Items { get; } = new RibbonItemCollection();
    }

    public class RibbonPanel
    {
        public RibbonPanelSource Source { get; set; }
    }

    public class RibbonTab
    {
        public string Id { get; set; }
        public string Title { get; set; }
        public Collection<RibbonPanel> Panels { get; } = new Collection<RibbonPanel>();
    }

    public class RibbonControl
    {
        public Collection<RibbonTab> Tabs { get; } = new Collection<RibbonTab>();

        /// <summary>The ribbon as indented text: tabs, panels, and their items (stand-in only).</summary>
        public string Describe()
        {
            var text = new StringBuilder();
            foreach (var tab in Tabs)
            {
                text.AppendLine($"Tab '{tab.Title}'");
                foreach (var panel in tab.Panels)
                {
                    text.AppendLine($"  Panel '{panel.Source?.Title}' ({panel.Source?.Id})");
                    foreach (var item in panel.Source?.Items ?? new RibbonItemCollection())
                        DescribeItem(text, item, "    ");
                }
            }
            return text.ToString();
        }

        private static void DescribeItem(StringBuilder text, RibbonItem item, string indent)
        {
            var label = (item.Text ?? string.Empty).Replace("\n", " ");
            text.AppendLine($"{indent}{item.GetType().Name} '{label}' id={item.Id}{(item.IsEnabled ? string.Empty : " (disabled)")}");
            var children = item is RibbonRowPanel row ? row.Items : item is RibbonSplitButton split ? split.Items : null;
            foreach (var child in children ?? Enumerable.Empty<RibbonItem>())
                DescribeItem(text, child, indent + "  ");
        }
    }
}

namespace Autodesk.AutoCAD.Ribbon
{
    public class RibbonPaletteSet
    {
        /// <summary>The host's ribbon, with its own Home and Add-ins tabs.</summary>
        public RibbonControl RibbonControl { get; } = new RibbonControl
        {
            Tabs = { new RibbonTab { Id = "ID_TabHome", Title = "Home" }, new RibbonTab { Id = "ID_TabAddins", Title = "Add-ins" } },
        };
    }

    public static class RibbonServices
    {
        public static RibbonPaletteSet RibbonPaletteSet { get; } = new RibbonPaletteSet();
    }
}
