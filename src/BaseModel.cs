/*
 * Groups common status, audit and message fields for a record.
 */
using System;

namespace ELVABEX.Web.Models.Model
{
    public class BaseModel
    {
        /// <summary>
        /// Type and Message start as empty strings rather than null.
        /// </summary>
        public string Type { get; set; } = string.Empty;
        public bool? IsActive { get; set; }
        /// <summary>
        /// Unlike IsActive, IsDeleted defaults to false, so an unset record reads as not deleted.
        /// </summary>
        public bool? IsDeleted { get; set; } = false;
        public int? CreatedBy { get; set; }
        public DateTime? CreatedDate { get; set; }
        public int? ModifyBy { get; set; }
        public DateTime? ModifyDate { get; set; }
        public string Message { get; set; } = string.Empty;
    }
}
