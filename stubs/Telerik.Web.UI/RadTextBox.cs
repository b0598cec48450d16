// Stand-in for Telerik.Web.UI (see README.md): a text input that shows its empty message, reads its text back from the post and raises TextChanged.
using System;
using System.Collections.Specialized;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadInputControl : WebControl, IPostBackDataHandler
    {
        public string EmptyMessage { get; set; }

        public bool AutoPostBack { get; set; }

        public string Text
        {
            get { return (string)ViewState["Text"] ?? ""; }
            set { ViewState["Text"] = value; }
        }

        public event EventHandler TextChanged;

        protected override HtmlTextWriterTag TagKey => HtmlTextWriterTag.Input;

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            writer.AddAttribute(HtmlTextWriterAttribute.Type, "text");
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            writer.AddAttribute(HtmlTextWriterAttribute.Value, Text);
            if (!string.IsNullOrEmpty(EmptyMessage))
                writer.AddAttribute("placeholder", EmptyMessage);
            if (AutoPostBack)
                writer.AddAttribute(HtmlTextWriterAttribute.Onchange, Page.ClientScript.GetPostBackEventReference(this, ""));
        }

        bool IPostBackDataHandler.LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            string posted = postCollection[postDataKey];
            if (posted == null || posted == Text)
                return false;
            Text = posted;
            return true;
        }

        void IPostBackDataHandler.RaisePostDataChangedEvent()
        {
            TextChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    public class RadTextBox : RadInputControl
    {
    }
}
