/*
 * Holds view data as plain properties on top of VMBase, pairing lists with single items, such as
 * menus with menu and Users with User. Nothing is initialized here, so the lists are null until
 * assigned.
 */
using System;
using System.Collections.Generic;

namespace GARVEDOR.Model
{
    public class VMMM : VMBase
    {
        /// <summary>
        /// Nullable, so an unset start day stays null rather than becoming DateTime.MinValue.
        /// </summary>
        public DateTime? WStartDay { get; set; }

        public IList<Menu> menus { get; set; }
        public IList<UserAuth> userauths { get; set; }
        public Menu menu { get; set; }

        public IList<Users> Admins { get; set; }
        public IList<Users> Users { get; set; }
        public Users User { get; set; }
        /// <summary>
        /// Nullable Int64, so null marks that no admin number was given, which is distinct from 0.
        /// </summary>
        public Int64? AdminNo { get; set; }

        public IList<ComCode> ComGroups { get; set; }

        public IList<Banner> Banners { get; set; }
        public IList<Popup> Popups { get; set; }

        public IList<MenuPage> MenuPages { get; set; }

        public IList<BoardMaster> BMs { get; set; }

        public IList<NCS> NCSs { get; set; }
        public IList<NCS> NCSs2 { get; set; }

        public IList<Data> Datas { get; set; }
        public IList<Data> Datas2 { get; set; }

        public IList<CMLect> CMLects { get; set; }

        public IList<CM> PCMs { get; set; }
        public IList<CM> CMs { get; set; }

        public IList<ActLog> ActLogs { get; set; }

        public IList<AuthLog> AuthLogs { get; set; }

        public IList<Term> Terms { get; set; }

        public IList<CMCalc> CMCalcs { get; set; }

        public IList<CG> CGs { get; set; }

        public Excellog excellog { get; set; }
    }
}
