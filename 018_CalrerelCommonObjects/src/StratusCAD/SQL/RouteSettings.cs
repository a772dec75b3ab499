/*
 * Settings for a route: a database operation name, an action, and whether to wait for completion.
 */
using System;

namespace Calrerel.Common.Objects.StratusCAD.SQL
{
    public class RouteSettings
    {
        public string DbOperationName { get; set; }
        public string Action { get; set; }
        public bool WaitForCompletion { get; set; }
    }
}
