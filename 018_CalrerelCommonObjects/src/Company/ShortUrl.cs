/*
 * Stores a short URL record: the required target URL, plus an optional project id and model id.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;
using Calrerel.Common.Core;
using Calrerel.Common.Core.Repositories;
using MongoDB.Driver;
namespace Calrerel.Common.Objects.Company
{
  public class ShortUrl : Base 
  {

    [Required]
    public string URL { get; set; }
    public string ProjectId { get; set; }
    public string ModelId { get; set; }
    
  }
}
