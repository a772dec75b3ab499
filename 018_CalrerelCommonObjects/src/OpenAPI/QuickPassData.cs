/*
 * Bundles a user id, first and last name and a short URL, each taken from the primary constructor
 * and still settable afterwards.
 */
namespace Calrerel.Common.Objects.OpenAPI;

public class QuickPassData( string userId, string firstName, string lastName, string shortUrl ) {
  public string UserId                          { get; set; } = userId;
  public string FirstName                       { get; set; } = firstName;
  public string LastName                        { get; set; } = lastName;
  public string ShortUrl                        { get; set; } = shortUrl;
}
