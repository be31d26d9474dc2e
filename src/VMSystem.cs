/*
 * Passes a menu list and a single menu on top of VMBase.
 */
using System.Collections.Generic;

namespace GARVEDOR.Model
{
    public class VMSystem : VMBase
    {
        public IList<Menu> menus { get; set; }
        public Menu menu { get; set; }
    }
}
