using System.Collections.Generic;
using System.Linq;
using Calrerel.Common.Objects;
using Calrerel.Common.Objects.Extensions;
using Calrerel.Common.Objects.Modifications;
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
        Assert.Equal((System.Math.PI / 4).ToString("F4"), PropertyDataType.AngleDegrees.GetFormattedPropertyValue(PropertyDataType.AngleRadians, "45"));
    }

    [Fact]
    public void Text_ordering_rules_follow_the_order_of_the_text()
    {
        var rule = new Calrerel.Common.Objects.Master.FilterRule { PropertyName = "Material", Rule = FilterRuleOperator.GreaterThan, PropertyValue = "Mango" };
        var values = new[] { "Apple", "Banana", "Cherry", "Kiwi", "Mango", "Orange", "Peach", "Plum", "Zucchini" };

        var passing = values.Where(v =>
        {
            var part = new Calrerel.Common.Objects.Company.Part();
            part.Properties["Material"] = v;
            return rule.Passes(part, null);
        });

        Assert.Equal(new[] { "Orange", "Peach", "Plum", "Zucchini" }, passing);
    }

    [Fact]
    public void Expression_field_snapshot_holds_the_fields_and_aliases_it_uses()
    {
        var length = new Calrerel.Common.Objects.Master.Field { Name = "Length" };
        var total = new Calrerel.Common.Objects.Master.Field { Name = "Total", IsExpression = true, Expression = "{STRATUS.Field.Length} * {STRATUS.Alias.Qty}" };
        var qty = new Calrerel.Common.Objects.Master.Alias { Name = "Qty" };
        qty.Properties.Add(new Calrerel.Common.Objects.Master.AliasProperty { Name = "Quantity" });

        var snapshot = new Calrerel.Common.Objects.Modifications.FieldSnapshot(
            new List<Calrerel.Common.Objects.Master.Alias> { qty },
            new List<Calrerel.Common.Objects.Master.Field> { length, total }, total, new HashSet<string>());

        Assert.Equal(length.Id, Assert.Single(snapshot.FieldReferences).Id);
        Assert.Equal(qty.Id, Assert.Single(snapshot.AliasReferences).Id);

        // A later snapshot matches until an alias it uses changes.
        FieldSnapshot Later() => new(new List<Calrerel.Common.Objects.Master.Alias> { qty },
            new List<Calrerel.Common.Objects.Master.Field> { length, total }, total, new HashSet<string>());
        Assert.True(snapshot.Matches(Later()));
        qty.Properties.Add(new Calrerel.Common.Objects.Master.AliasProperty { Name = "Count" });
        Assert.False(snapshot.Matches(Later()));
    }

    [Fact]
    public void Product_lookups_project_a_required_field_the_caller_also_names()
    {
        // Description is BsonRequired on both product types, so it is projected once.
        var supplier = ProductPipelineDefinitions.SupplierProductById("p-1", new[] { "Code", "Description" });
        Assert.Equal(new[] { "Code", "Description" }, supplier[1]["$project"].AsBsonDocument.Names.Take(2));

        var company = ProductPipelineDefinitions.CompanyProductById("p-1", new[] { "Description" });
        Assert.Equal(1, company[1]["$project"].AsBsonDocument.ElementCount);
    }
}
