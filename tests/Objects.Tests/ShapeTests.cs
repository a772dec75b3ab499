using Calrerel.Common.Objects.Master;
using MongoDB.Bson;
using Newtonsoft.Json;
using CloudCompany = Calrerel.Cloud.Objects.Company;

namespace Objects.Tests;

// The JSON the web client and the add-ins send and read, and the BSON the store keeps.
public class ShapeTests
{
    [Fact]
    public void Json_leaves_out_the_in_memory_flags_and_keeps_the_base_members()
    {
        var json = JsonConvert.SerializeObject(new ModelPublishBatchProgress { JobId = 3, ModelId = "m" });

        Assert.Contains("\"Id\":", json);
        Assert.Contains("\"JobId\":3", json);
        Assert.DoesNotContain("IsPartialData", json);
        Assert.DoesNotContain("IsReadOnly", json);
    }

    [Fact]
    public void Company_from_json_carries_the_cad_property_mappings_the_import_reads()
    {
        var company = JsonConvert.DeserializeObject<CloudCompany>(
            "{\"Id\":\"c1\",\"RevitAutoCADPropertyMappings\":{\"CadPropertyForOrderName\":\"STRATUS Package\",\"CadPropertyForQrCode\":\"STRATUS QR\"}}");

        Assert.Equal("c1", company.Id);
        Assert.Equal("STRATUS Package", company.RevitAutoCADPropertyMappings.CadPropertyForOrderName);
        Assert.Equal("STRATUS QR", company.RevitAutoCADPropertyMappings.CadPropertyForQrCode);
    }

    [Fact]
    public void Bson_stores_the_id_as_underscore_id_and_skips_display_members()
    {
        var doc = new Activity { Name = "Published", ReferenceId = "p1" }.ToBsonDocument();

        Assert.True(doc.Contains("_id"));
        Assert.Equal("Published", doc["Name"].AsString);
        Assert.False(doc.Contains("ReferenceName"));
        Assert.False(doc.Contains("ActionName"));
        Assert.False(doc.Contains("IsPartialData"));
    }

    [Fact]
    public void Ancillary_flag_of_a_modeled_bom_line_survives_a_reload()
    {
        var stored = new Calrerel.Cloud.Objects.BOMLineItem { IsModeled = true, IsAncillary = true }.ToBsonDocument();
        Assert.True(MongoDB.Bson.Serialization.BsonSerializer.Deserialize<Calrerel.Cloud.Objects.BOMLineItem>(stored).IsAncillary);

        var json = JsonConvert.SerializeObject(new Calrerel.Common.Objects.Marketplace.BOMLineItem { IsModeled = true, IsAncillary = true });
        Assert.True(JsonConvert.DeserializeObject<Calrerel.Common.Objects.Marketplace.BOMLineItem>(json).IsAncillary);
    }
}
