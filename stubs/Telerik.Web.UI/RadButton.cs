// Stand-in for Telerik.Web.UI (see README.md): a button that shows its icon, posts back and raises Click.
using System;
using System.Web.UI;

namespace Telerik.Web.UI
{
    public class RadButtonIcon
    {
        public string PrimaryIconCssClass { get; set; }
    }

    public class RadButton : RadWebControl, IPostBackEventHandler
    {
        public bool AutoPostBack { get; set; } = true;

        public RadButtonIcon Icon { get; } = new RadButtonIcon();

        public event EventHandler Click;

        protected override HtmlTextWriterTag TagKey => HtmlTextWriterTag.Button;

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            writer.AddAttribute(HtmlTextWriterAttribute.Type, "button");
            if (AutoPostBack)
                writer.AddAttribute(HtmlTextWriterAttribute.Onclick, Page.ClientScript.GetPostBackEventReference(this, ""));
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Class, Icon.PrimaryIconCssClass);
            writer.AddStyleAttribute(HtmlTextWriterStyle.Display, "inline-block");
            writer.AddStyleAttribute(HtmlTextWriterStyle.Width, "16px");
            writer.AddStyleAttribute(HtmlTextWriterStyle.Height, "16px");
            writer.RenderBeginTag(HtmlTextWriterTag.Span);
            writer.RenderEndTag();
        }

        void IPostBackEventHandler.RaisePostBackEvent(string eventArgument)
        {
            Click?.Invoke(this, EventArgs.Empty);
        }
    }
}
