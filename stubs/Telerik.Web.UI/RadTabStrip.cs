// Stand-in for Telerik.Web.UI (see README.md): a tab strip that shows its tabs' texts, and a multi-page that shows its selected page view.
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;

namespace Telerik.Web.UI
{
    public enum TabStripOrientation
    {
        HorizontalTop
    }

    public class RadTab : Control
    {
        public string Text { get; set; }
    }

    public class RadTabCollection : List<RadTab>
    {
    }

    public class RadTabStrip : RadDataBoundControl
    {
        public TabStripOrientation Orientation { get; set; }

        public int SelectedIndex { get; set; }

        public string MultiPageID { get; set; }

        public bool CausesValidation { get; set; }

        public RadTabCollection Tabs { get; } = new RadTabCollection();

        protected override HtmlTextWriterTag TagKey => HtmlTextWriterTag.Div;

        protected override void RenderContents(HtmlTextWriter writer)
        {
            for (int i = 0; i < Tabs.Count; i++)
                writer.Write("<span class=\"{0}\">{1}</span>", i == SelectedIndex ? "rtsLink rtsSelected" : "rtsLink", HttpUtility.HtmlEncode(Tabs[i].Text));
        }
    }

    public class RadMultiPage : RadWebControl
    {
        public int SelectedIndex { get; set; }

        protected override HtmlTextWriterTag TagKey => HtmlTextWriterTag.Div;

        protected override void RenderContents(HtmlTextWriter writer)
        {
            Controls.OfType<RadPageView>().ElementAtOrDefault(SelectedIndex)?.RenderControl(writer);
        }
    }

    public class RadPageView : Control
    {
    }
}
