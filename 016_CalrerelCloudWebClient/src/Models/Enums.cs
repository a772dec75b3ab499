/*
 * Defines two integer-backed enums for the client models. Some members carry System.ComponentModel
 * Description attributes holding display text that can differ from the member name.
 */
namespace Calrerel.Cloud.Web.Client.Models
{
    /// <summary>
    /// The first fourteen members take implicit values, from Unspecified = 0 to Station = 13.
    /// Explicit numbering resumes at Asset = 16, so 14 and 15 are unused. Inserting a member above
    /// Station would renumber every implicit member after it.
    /// </summary>
    public enum ReferenceType
    {
        Unspecified,
        Part,
        Assembly,
        Model,
        /// <summary>
        /// Order keeps value 4, but its Description label reads "Package", so text taken from the
        /// attribute will not match the member name.
        /// </summary>
        [System.ComponentModel.Description("Package")]
        Order,
        Project,
        FormTemplate,
        User,
        Company,
        TaskItem,
        [System.ComponentModel.Description("BOM")]
        BOM,
        Container,
        Tool,
        Station,
        /// <summary>
        /// From here on, values are pinned explicitly and do not shift if implicit members above
        /// change. The next free value after NonStratusUser is 25.
        /// </summary>
        Asset = 16,
        PackageDetails = 17,
        Purchasing = 18,
        Invoice = 19,
        MasterReport = 20,
        ContainerDetails = 21,
        Division = 22,
        Area = 23,
        NonStratusUser = 24,
    }

    /// <summary>
    /// Values are positional, from 0 to 16. Add new tools only after the last member so existing
    /// members keep their numbers.
    /// </summary>
    public enum ToolType
    {
        [System.ComponentModel.Description("Unspecified")]
        Unspecified,
        [System.ComponentModel.Description("Cut List")]
        CutList,
        [System.ComponentModel.Description("PypeServer")]
        PypeServer,
        /// <summary>
        /// Description text keeps the spaces and hyphens that identifiers cannot hold; for example,
        /// TDrillCutting (value 3) displays as "T-DRILL Cutting".
        /// </summary>
        [System.ComponentModel.Description("T-DRILL Cutting")]
        TDrillCutting,
        [System.ComponentModel.Description("T-DRILL Collaring")]
        TDrillCollaring,
        [System.ComponentModel.Description("ZPL Printer")]
        ZPLPrinter,
        [System.ComponentModel.Description("Total Station")]
        TotalStation,
        [System.ComponentModel.Description("Other")]
        Other,
        [System.ComponentModel.Description("Novarc Welder")]
        NovarcWelder,
        [System.ComponentModel.Description("Watts 3DPP")]
        Watts3DPP,
        [System.ComponentModel.Description("QuariNix")]
        QuariNix,
        [System.ComponentModel.Description("Tecnar Welder")]
        TecnarWelder,
        [System.ComponentModel.Description("HGG ProCAM")]
        HGGProCAM,
        [System.ComponentModel.Description("Lockformer Spiral")]
        LockformerSpiral,
        [System.ComponentModel.Description("Bend List")]
        BendList,
        [System.ComponentModel.Description("SolvoRio")]
        SolvoRio,
        [System.ComponentModel.Description("SolvoRio Pro")]
        SolvoRioPro,
    }
}
