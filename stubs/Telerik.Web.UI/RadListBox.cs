// Stand-in for Telerik.Web.UI (see README.md): a list box rendered as an HTML select, its items kept in view state
// and its selection read back from every post.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Web;
using System.Web.UI;

namespace Telerik.Web.UI
{
    public enum ListBoxSelectionMode
    {
        Single,
        Multiple
    }

    public enum RadListBoxSort
    {
        None,
        Ascending
    }

    public class RadListBoxItem
    {
        public RadListBoxItem(string text, string value)
        {
            Text = text;
            Value = value;
        }

        public string Text { get; set; }

        public string Value { get; set; }

        public bool Selected { get; set; }

        public bool Enabled { get; set; } = true;
    }

    public class RadListBox : RadDataBoundControl, IPostBackDataHandler
    {
        public ListBoxSelectionMode SelectionMode { get; set; }

        public RadListBoxSort Sort { get; set; }

        public string OnClientSelectedIndexChanged { get; set; }

        public bool AutoPostBack { get; set; }

        public List<RadListBoxItem> Items { get; } = new List<RadListBoxItem>();

        public IList<RadListBoxItem> SelectedItems => Items.Where(item => item.Selected).ToList();

        public string SelectedValue => SelectedItems.Select(item => item.Value).FirstOrDefault() ?? "";

        protected override HtmlTextWriterTag TagKey => HtmlTextWriterTag.Select;

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            writer.AddAttribute(HtmlTextWriterAttribute.Size, "10");
            if (SelectionMode == ListBoxSelectionMode.Multiple)
                writer.AddAttribute(HtmlTextWriterAttribute.Multiple, "multiple");
            if (!string.IsNullOrEmpty(OnClientSelectedIndexChanged))
                writer.AddAttribute(HtmlTextWriterAttribute.Onchange, OnClientSelectedIndexChanged + "();");
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            IEnumerable<RadListBoxItem> shown = Sort == RadListBoxSort.Ascending ? Items.OrderBy(item => item.Text, StringComparer.CurrentCultureIgnoreCase) : (IEnumerable<RadListBoxItem>)Items;
            foreach (RadListBoxItem item in shown)
                writer.Write("<option value=\"{0}\"{1}{2}>{3}</option>", HttpUtility.HtmlAttributeEncode(item.Value),
                    item.Selected ? " selected=\"selected\"" : "", item.Enabled ? "" : " disabled=\"disabled\"", HttpUtility.HtmlEncode(item.Text));
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            Page.RegisterRequiresPostBack(this);
        }

        protected override object SaveViewState()
        {
            return new Pair(base.SaveViewState(), new ArrayList(Items.Select(item => new Triplet(item.Text, item.Value, item.Enabled)).ToList()));
        }

        protected override void LoadViewState(object savedState)
        {
            Pair state = (Pair)savedState;
            base.LoadViewState(state.First);
            Items.Clear();
            foreach (Triplet item in (ArrayList)state.Second)
                Items.Add(new RadListBoxItem((string)item.First, (string)item.Second) { Enabled = (bool)item.Third });
        }

        bool IPostBackDataHandler.LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            string[] posted = postCollection.GetValues(postDataKey) ?? new string[0];
            foreach (RadListBoxItem item in Items)
                item.Selected = posted.Contains(item.Value);
            return false;
        }

        void IPostBackDataHandler.RaisePostDataChangedEvent()
        {
        }
    }
}
