// Stand-in for Telerik.Web.UI (see README.md): the base classes that the page's casts name.
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadWebControl : WebControl
    {
    }

    public class RadDataBoundControl : WebControl
    {
        public string Skin { get; set; }
    }
}
