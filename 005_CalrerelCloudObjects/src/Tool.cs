/*
 * Describes a tool and provides its label template. A cut-list tool with no stored template gets a
 * default label written in ZPL, the Zebra printer language, built fresh on each read. The default
 * places project, package, assembly, material, tag, size, length and user-data fields at fixed dot
 * positions, plus a QR code. It uses {{name}} placeholders, which this property returns unfilled.
 * Other tool types get the stored value unchanged, which may be null or empty.
 */
using System;
using System.Text;

namespace Calrerel.Cloud.Objects
{
    public class Tool : Base
    {
        private string _LabelTemplate;

        public string Name { get; set; }
        public string Location { get; set; }

        public ToolType ToolType { get; set; }

        public bool Enabled { get; set; }

        public string NewStatusWhenDoneId { get; set; }

        public string NewTaskDefinitionWhenDoneId { get; set; }

        public double? MaximumCutLength { get; set; }
        public string LabelTemplate
        {
            get
            {
                // A stored non-empty template always wins over the default. The default is never
                // written back into _LabelTemplate, so it is rebuilt on every read, and setting
                // null or empty brings the fallback back for cut-list tools.
                if (string.IsNullOrEmpty(_LabelTemplate) && this.ToolType == ToolType.CutList)
                {
                    // Set a default template
                    StringBuilder template = new StringBuilder();

                    // Start the label 
                    template.AppendLine("^XA");
                    // ^FX lines are ZPL comments and print nothing on the label.
                    template.AppendLine("^FX COMMENT: XA Opens the code for the label ^FS");
                    template.AppendLine();

                    // Set the default text size
                    template.AppendLine("^FX COMMENT: Set default font size ^FS");
                    // ^CF0,20 sets font 0 at height 20 dots for every following field until the
                    // next ^CF; here that covers the project, package, spool and material lines.
                    template.AppendLine("^CF0,20");
                    template.AppendLine();

                    // Project Name
                    template.AppendLine("^FO120,10");
                    // ^FO sets the field origin in dots from the label's top-left corner, ^FD
                    // holds the field text, and ^FS ends the field.
                    template.AppendLine("^FDProject: {{projectName}}^FS");
                    template.AppendLine();

                    // Package Name
                    template.AppendLine("^FO120,32");
                    // ^TB gives the package name a text block 330 dots wide, so a long name wraps
                    // instead of running past the label edge.
                    template.AppendLine("^TBN,330,500");
                    template.AppendLine("^FDPackage: {{packageName}}^FS");
                    template.AppendLine();

                    // Assembly Name
                    template.AppendLine("^FO120,80");
                    template.AppendLine("^FDSpool: {{assemblyName}}^FS");
                    template.AppendLine();

                    // Material Type
                    template.AppendLine("^FO120,104");
                    template.AppendLine("^FD{{material}}^FS");
                    template.AppendLine();

                    // Set the default text size for the remaining fields
                    template.AppendLine("^FX COMMENT: Set default font size ^FS");
                    // A smaller height, 15 dots, applies to the tag, size, length and two coil
                    // lines.
                    template.AppendLine("^CF0,15");
                    template.AppendLine();

                    // Item Number
                    template.AppendLine("^FO10,130");
                    template.AppendLine("^FDTag: {{itemNumber}}^FS");
                    template.AppendLine();

                    // Size
                    template.AppendLine("^FO10,147");
                    template.AppendLine("^FDSize: {{size}}^FS");
                    template.AppendLine();

                    // Length
                    template.AppendLine("^FO10,164");
                    template.AppendLine("^FDLength: {{lengthInFeetAndInches}}^FS");
                    template.AppendLine();

                    // COiL #1
                    template.AppendLine("^FO10,181");
                    template.AppendLine("^TBN,275,500");
                    // The coil lines use 275-dot-wide text blocks, so long user data wraps inside
                    // its own area.
                    template.AppendLine("^FDC1: {{userData1}}^FS");
                    template.AppendLine();

                    // COIL #2
                    template.AppendLine("^FO10,215");
                    template.AppendLine("^TBN,275,500");
                    template.AppendLine("^FDC2: {{userData2}}^FS");
                    template.AppendLine();

                    // Set the default text size for the remaining fields
                    template.AppendLine("^FX COMMENT: Set default font size ^FS");
                    // Height 12 dots applies only to userData4.
                    template.AppendLine("^CF0,12");
                    template.AppendLine();

                    // User 4
                    template.AppendLine("^FO275,235");
                    template.AppendLine("^FD{{userData4}}^FS");
                    template.AppendLine();

                    // Set the default text size for the remaining fields
                    template.AppendLine("^FX COMMENT: Set default font size ^FS");
                    // A large height, 45 dots, applies to userData3, the last text field.
                    template.AppendLine("^CF0,45");
                    template.AppendLine();

                    // User 3
                    template.AppendLine("^FO400,185");
                    template.AppendLine("^FD{{userData3}}^FS");
                    template.AppendLine();

                    template.AppendLine("^FX COMMENT: Position at 15, 10 on label and print QR code ^FS");
                    template.AppendLine("^FO15,5");
                    // ^BQN starts a QR code field (model 2, magnification 3). Its data follows the
                    // "QA," prefix in ^FD, so the URL placeholder must stay after that prefix.
                    template.AppendLine("^BQN,2,3,M^FDQA,{{qrCodeUrl}}^FS");
                    template.AppendLine();

                    template.AppendLine("^FX COMMENT: XZ Ends the code for the label ^FS");
                    // ^XZ closes the label; everything between ^XA and ^XZ forms one label format.
                    template.AppendLine("^XZ");
                    return template.ToString();
                }
                return _LabelTemplate;
            }
            set { _LabelTemplate = value; }
        }
    }
}
