/*
 * Role-based setup for a user: allowed apps, widgets and roles as string lists, plus data source,
 * company, version and config update stamps.
 */
using System.Collections.Generic;

namespace MobileServiceAPI.APIModel
{
    public class RoleData
    {
        public List<string> Apps { get; set; }
        public List<string> Widgets { get; set; }
        public string DataSource { get; set; }
        public string CompanyName { get; set; }
        public ConfigUpdateDate ConfigurationUpdatedDate { get; set; }
        public string Version { get; set; }
        public List<string> RoleList { get; set; }
    }
}
