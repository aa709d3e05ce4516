namespace ZalsaFen.Client.ServicesQuote.OrganizationService
{
    /// <summary>
    /// An organization record (sys_organization); the Tag of each node of tvwOrganization's tree.
    /// </summary>
    public class Sys_organizationTR
    {
        public string og_id { get; set; }
    }
}
