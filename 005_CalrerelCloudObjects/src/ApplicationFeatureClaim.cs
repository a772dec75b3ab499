/*
 * Models feature claims as a tree whose Parent back-link is skipped by JSON serialization, so
 * serializing never loops back upward; a separate flat record places one node by Depth and
 * ParentKey.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Calrerel.Cloud.Objects {
  public class ApplicationFeatureClaim {

    public List<ApplicationFeatureClaim> Children { get; private set; }

    public string Name { get; set; }

    public string Key { get; set; }

    [JsonIgnore]
    public ApplicationFeatureClaim Parent { get; set; }

    public ApplicationFeatureClaim() {
      // Created here with a private setter, so callers add to this list rather than replace it.
      Children = new List<ApplicationFeatureClaim>();
    }

    public override string ToString() {
      return Key;
    }
  }

  public class FlattenedApplicationFeatureClaimModel {
    public bool Collapsed { get; set; }

    public int Depth { get; set; }

    public bool HasChildren { get; set; }

    public string Key { get; set; }

    public string Name { get; set; }

    public string ParentKey { get; set; }

    public bool RequiresA360User { get; set; }
  }
}
