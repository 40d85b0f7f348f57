/*
 * Models for menu administration. MainMenu holds a main menu with its set of ManageSubMenu
 * children, and each ManageSubMenu points back through MainMenu and Mainmenuid, which links the
 * two both ways. SubMenuDetails is a flat submenu row, and Menu_SubMenu pairs a submenu with its
 * menu and a CheckedStatus flag. UserMenuRightsDetails records a user's add, view and delete
 * permissions for a submenu.
 */
using System;
using System.Collections.Generic;

namespace ELVABEX.Web.Models.Model
{
    public class MenuModel
    {
        public class MainMenu
        {
          /// <summary>
          /// Starts SubMenus as an empty HashSet so children can be added without a null check;
          /// mainMenuLists and _subMenulist start null.
          /// </summary>
          public MainMenu() {
                SubMenus = new HashSet<ManageSubMenu>();
            }
            public int MenuId { get; set; }
            public string? Menuname { get; set; }
            public string? Menuurl { get; set; }
            public int CreatedBy { get; set; }
            public string? Type { get; set; }
            public string Message { get; set; }
            /// <summary>
            /// ManageSubMenu does not override Equals, so the HashSet treats two children as the
            /// same only when they are the same instance.
            /// </summary>
            public virtual ICollection<ManageSubMenu> SubMenus { get; set; }
            public List<MainMenu> mainMenuLists { get; set; }
            public List<Menu_SubMenu> _subMenulist { get; set; }
        }

        public class ManageSubMenu
        {
            public string? Type { get; set; }
            public int SubmenuId { get; set; }
            public string? Submenuname { get; set; }
            public string? Submenuurl { get; set; }
            /// <summary>
            /// Mainmenuid is nullable, so a submenu can have no parent id even when MainMenu is
            /// set.
            /// </summary>
            public int? Mainmenuid { get; set; }
            public string? MenuName { get; set; }
            public bool? IsActive { get; set; }
            public int CreatedBy { get; set; }
            public DateTime? CreatedOn { get; set; }
            public int ModifyBy { get; set; }
            public DateTime? ModifyDate { get; set; }
            public virtual MainMenu MainMenu { get; set; }
            public string? Message { get; set; }
            public List<SubMenuDetails>? subMenuList { get; set; }
            public SubMenuDetails? subMenuDetails { get; set; }
        }

        public class SubMenuDetails
        {
            public string? Type { get; set; }
            public int SubmenuId { get; set; }
            public string? Submenuname { get; set; }
            public string Submenuurl { get; set; }
            public int? Mainmenuid { get; set; }
            public string MenuName { get; set; }
            public bool? IsActive { get; set; }
            public int CreatedBy { get; set; }
            public DateTime? CreatedOn { get; set; }
            public int ModifyBy { get; set; }
            /// <summary>
            /// SubMenuIDS is a single string, so several ids must be encoded into text and parsed
            /// back out.
            /// </summary>
            public string SubMenuIDS { get; set; }
            public DateTime? ModifyDate { get; set; }
            public string? Message { get; set; }
        }

        public class Menu_SubMenu
        {
            public int SubmenuId { get; set; }
            public string? Submenuname { get; set; }
            public string? Submenuurl { get; set; }
            public int? MenuId { get; set; }
            public string? MenuName { get; set; }
            /// <summary>
            /// CheckedStatus is a non-nullable bool that reads false when unset.
            /// </summary>
            public bool CheckedStatus { get; set; }
        }

        public class UserMenuRightsDetails
        {
            public  int Id { get; set; }
            public int UserId { get; set; }
            public int SubMenuID { get; set; }
            /// <summary>
            /// The string SubMenuIds sits beside the int SubMenuID, so a row can hold either one id
            /// or a set of ids encoded as text.
            /// </summary>
            public string? SubMenuIds { get; set; }
            public string? Type { get; set; }
            public string? SubMenuName { get; set; }
            public int MenuID { get; set; }
            public string? MenuName { get; set; }
            /// <summary>
            /// PAdd, PView and PDelete are nullable, so null stays distinct from false.
            /// </summary>
            public bool? PAdd { get; set; }
            public bool? PView { get; set; }
            public bool? PDelete { get; set; }
            public bool? IsActive { get; set; }
            public int CreatedBy { get; set; }
            public DateTime? CreatedOn { get; set; }
            public string? Message { get; set; }
        }
    }
}
