/*
 * Settable record of a client's branding and site settings: display text, directories, logo paths,
 * style and script virtual paths, app name and key, and a brand dropdown list.
 */
using System.Collections.Generic;
using System.Web.Mvc;

namespace ELVABEX.Web.Models.Model
{
    public class ClientsDetails : BaseEntity
    {
        /// <summary>
        /// ClientID, BrandID and ApiUser_Id are non-nullable ints and read 0 when unset.
        /// </summary>
        public int ClientID { get; set; }
        public int BrandID { get; set; }
        public string? DisplayName { get; set; }
        public string? BrandName { get; set; }
        public string? WelcomeText { get; set; }
        public string? HomeDirectory { get; set; }
        public string? Logo { get; set; }
        public string? SiteUrl { get; set; }
        public string? SiteType { get; set; }
        public string? StylesVirtualPath { get; set; }
        public string? ScriptsVirtualPath { get; set; }
        public string? LogoFullPath { get; set; }
        public int ApiUser_Id { get; set; }
        public string? AppName { get; set; }
        public string? AppKey { get; set; }
        public string? AuthenticationType { get; set; }
        /// <summary>
        /// Brandlist is nullable and never initialized, so it is null until assigned.
        /// </summary>
        public List<SelectListItem>? Brandlist { get; set; }
        public string? ClientFilesDirectory { get; set; }
        public string? GACode { get; set; }
        public string? SiteLogo { get; set; }
    }
}
