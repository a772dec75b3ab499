/*
 * Request body for creating a support ticket, grouped into summary text, customer details,
 * reproduction details and browser session data. Timestamp is kept as a string, and the three list
 * properties stay null unless filled.
 */
using System.Collections.Generic;

namespace Calrerel.Cloud.Web.Client.Models;

public class CreateTicketRequest
{
  // QuickPass header
  public string Summary { get; set; }
  public string Description { get; set; }

  // Customer info
  public string UserEmail { get; set; }
  public string UserName { get; set; }          // full name
  public string CustomerFirstName { get; set; } // first name only
  public string CompanyName { get; set; }

  // Application details
  public string ExactStepsToReproduce { get; set; }
  public string ExpectedBehavior { get; set; }
  public string ObservedBehavior { get; set; }
  public string ProductionImpact { get; set; }
  public string Product { get; set; }

  // Session details
  public string CurrentUrl { get; set; }
  public string Browser { get; set; }
  public string Timestamp { get; set; }
  public bool ValrelioPermissionConsent { get; set; }
  public List<string> ConsoleErrors { get; set; }
       public List<string> UserActivities { get; set; }
       public List<string> PageHistory { get; set; }
    }
