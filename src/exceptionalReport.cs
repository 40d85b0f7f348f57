/*
 * One report row in which every field, including the visit date and time, is a non-nullable
 * string, so all values are carried as text.
 */
namespace ELVABEX.Web.Models.Model
{
    public class exceptionalReport : BaseEntity
    {
        public string reportopen { get; set; }
        public string state { get; set; }
        /// <summary>
        /// CityID is a string here, unlike the int CityID in the checklist models.
        /// </summary>
        public string CityID { get; set; }
        public string city { get; set; }
        public string routeName { get; set; }
        public string solid { get; set; }
        public string sitename { get; set; }
        public string patrollingofficer { get; set; }
        public string ContactNo {  get; set; }
        public string dateofvisit { get; set; }
        public string timeofvisit { get; set; }
        public string Observation { get; set; }
        public string OptionName { get; set; }
        public string SubCategory { get; set; }
        public string compAddress { get; set; }
    }
}
