// Stand-in for Telerik.Web.UI (see README.md): ordinary full postbacks take the place of Telerik's AJAX updates,
// so the AJAX manager only keeps its settings and emits its response scripts, and the panels render their children.
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadScriptManager : Control
    {
        public int AsyncPostBackTimeout { get; set; }

        protected override void Render(HtmlTextWriter writer)
        {
        }
    }

    public class RadAjaxManager : Control, IAttributeAccessor
    {
        private readonly Dictionary<string, string> attributes = new Dictionary<string, string>();

        public AjaxSettingsCollection AjaxSettings { get; } = new AjaxSettingsCollection();

        public List<string> ResponseScripts { get; } = new List<string>();

        string IAttributeAccessor.GetAttribute(string key)
        {
            string value;
            return attributes.TryGetValue(key, out value) ? value : null;
        }

        void IAttributeAccessor.SetAttribute(string key, string value)
        {
            attributes[key] = value;
        }

        protected override void OnPreRender(System.EventArgs e)
        {
            base.OnPreRender(e);
            for (int i = 0; i < ResponseScripts.Count; i++)
                Page.ClientScript.RegisterStartupScript(GetType(), UniqueID + i, ResponseScripts[i], true);
        }

        protected override void Render(HtmlTextWriter writer)
        {
        }
    }

    public class AjaxSettingsCollection : List<AjaxSetting>
    {
    }

    public class AjaxSetting
    {
        public string AjaxControlID { get; set; }

        public AjaxUpdatedControlsCollection UpdatedControls { get; } = new AjaxUpdatedControlsCollection();
    }

    public class AjaxUpdatedControlsCollection : List<AjaxUpdatedControl>
    {
    }

    public class AjaxUpdatedControl
    {
        public string ControlID { get; set; }

        public UpdatePanelRenderMode UpdatePanelRenderMode { get; set; }
    }

    public class RadAjaxPanel : Panel
    {
    }

    public class RadCodeBlock : Control
    {
    }
}
