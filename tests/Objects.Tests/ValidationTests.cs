using Calrerel.Common.Objects;
using Calrerel.Common.Objects.Company;
using Calrerel.Common.Objects.Master;

namespace Objects.Tests;

// Validate() as the API and the add-ins call it before an object is saved.
public class ValidationTests
{
    [Fact]
    public void Required_members_partial_data_and_read_only_each_add_an_error()
    {
        var division = new Division { Name = "North" };
        Assert.False(division.IsValid());
        Assert.Single(division.Validate());

        division.TrackingStatusGroupId = "group-1";
        Assert.True(division.IsValid());
        Assert.Equal(string.Empty, division.GetValidationErrors());

        division.IsReadOnly = true;
        division.SetPartialDataPropertyNames(new[] { "Name" });
        Assert.Equal("The object contains partial data and cannot be saved.; The object is read-only and cannot be saved.",
            division.GetValidationErrors());
    }

    [Fact]
    public void Publish_batch_progress_needs_job_reference_company_and_model()
    {
        var progress = new ModelPublishBatchProgress();
        Assert.Equal(new[] { "JobId is invalid.", "ReferenceType is invalid.", "CompanyId is required.", "ModelId is required." },
            progress.Validate());

        progress = new ModelPublishBatchProgress { JobId = 7, ReferenceType = ReferenceType.Part, CompanyId = "c", ModelId = "m" };
        Assert.Empty(progress.Validate());
    }

    [Fact]
    public void Every_new_object_gets_its_own_id()
    {
        Assert.NotEqual(new Division().Id, new Division().Id);
        Assert.True(System.Guid.TryParse(new Division().Id, out _));
    }
}
