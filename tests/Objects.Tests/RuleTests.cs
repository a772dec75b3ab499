using Calrerel.Common.Objects;
using Calrerel.Common.Objects.Extensions;
using Calrerel.Cloud.Objects.Enums;
using CloudMappings = Calrerel.Cloud.Objects.RevitAutoCADPropertyMappings;
using CloudProjectSettings = Calrerel.Cloud.Objects.ProjectSettings;

namespace Objects.Tests;

// Rules the import and the reports rest on.
public class RuleTests
{
    [Fact]
    public void Assemblies_are_modifiable_as_model_project_and_company_settings_decide()
    {
        var mappings = new CloudMappings { AutocadConflictResolutionMethod = AutoCADConflictResolution.AutoCADIsAlwaysRight };

        Assert.False(mappings.CanAssemblyBeModifiedByStratus(ModelConflictResolution.ModelIsAlwaysRight, ModelType.AutoCAD, null));
        Assert.True(mappings.CanAssemblyBeModifiedByStratus(ModelConflictResolution.StratusIsAlwaysRight, ModelType.AutoCAD, null));
        Assert.False(mappings.CanAssemblyBeModifiedByStratus(ModelConflictResolution.ProjectDefault, ModelType.AutoCAD, null));

        // The project defers to the company mapping, which says AutoCAD is always right.
        var settings = new CloudProjectSettings { AutoCADConflictResolutionMethod = AutoCADConflictResolution.CompanyDefault };
        Assert.False(mappings.CanAssemblyBeModifiedByStratus(ModelConflictResolution.PromptUser, ModelType.AutoCAD, settings));

        settings.AutoCADConflictResolutionMethod = AutoCADConflictResolution.StratusIsAlwaysRight;
        Assert.True(mappings.CanAssemblyBeModifiedByStratus(ModelConflictResolution.PromptUser, ModelType.AutoCAD, settings));
    }

    [Fact]
    public void Property_values_convert_between_units_and_leave_unreadable_text_alone()
    {
        Assert.Equal("18.0000", PropertyDataType.DecimalFeet.GetFormattedPropertyValue(PropertyDataType.DecimalInches, "1.5"));
        Assert.Equal("abc", PropertyDataType.DecimalFeet.GetFormattedPropertyValue(PropertyDataType.DecimalInches, "abc"));
        Assert.Equal(string.Empty, PropertyDataType.DecimalFeet.GetFormattedPropertyValue(PropertyDataType.DecimalInches, "  "));
    }
}
