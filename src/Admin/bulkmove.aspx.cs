// Code-behind of ~/admin/passwords/bulkmove.aspx (the "Bulk Copy/Move Passwords" page), once bulkmove.aspx.vb:
// the base class of ASP.admin_passwords_bulkmove_aspx in admin_passwords_bulkmove.aspx.cs.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

public partial class admin_passwords_bulkmove : System.Web.UI.Page
{
    protected global::System.Web.UI.WebControls.Literal litHead;
    protected global::Telerik.Web.UI.RadCodeBlock RadCodeBlock2;
    protected global::System.Web.UI.HtmlControls.HtmlHead Head1;
    protected global::Telerik.Web.UI.RadScriptManager RadScriptManager1;
    protected global::Telerik.Web.UI.RadAjaxManager RadAjaxManager1;
    protected global::System.Web.UI.WebControls.Image Image2;
    protected global::Telerik.Web.UI.RadTabStrip RadTabStrip1;
    protected global::System.Web.UI.WebControls.RadioButtonList CopyMoveRadioList;
    protected global::Telerik.Web.UI.RadAjaxPanel RadAjaxPanel2;
    protected global::System.Web.UI.WebControls.Image VertSpacingImage1;
    protected global::Telerik.Web.UI.RadTextBox tbAvailableFilter;
    protected global::Telerik.Web.UI.RadButton rbtnClear;
    protected global::Telerik.Web.UI.RadListBox SourcePasswordLists;
    protected global::System.Web.UI.WebControls.Label SourcePasswordListsCount;
    protected global::Telerik.Web.UI.RadAjaxPanel RadAjaxPanel1;
    protected global::System.Web.UI.WebControls.Image Image3;
    protected global::System.Web.UI.WebControls.LinkButton SelectAllButton;
    protected global::System.Web.UI.WebControls.Image Image1;
    protected global::Telerik.Web.UI.RadListBox SourcePasswords;
    protected global::System.Web.UI.WebControls.Label SourcePasswordsCount;
    protected global::Telerik.Web.UI.RadAjaxPanel RadAjaxPanel5;
    protected global::System.Web.UI.WebControls.Image Image4;
    protected global::System.Web.UI.WebControls.Image Image5;
    protected global::Telerik.Web.UI.RadTextBox tbAvailableFilter2;
    protected global::Telerik.Web.UI.RadButton rbtnClear2;
    protected global::Telerik.Web.UI.RadListBox DestinationPasswordList;
    protected global::System.Web.UI.WebControls.Label DestinationPasswordListCount;
    protected global::Telerik.Web.UI.RadAjaxPanel RadAjaxPanel6;
    protected global::Telerik.Web.UI.RadPageView AccessPermissionsPage;
    protected global::Telerik.Web.UI.RadMultiPage RadMultiPage1;
    protected global::System.Web.UI.WebControls.Label StatusLabel;
    protected global::System.Web.UI.WebControls.Image loadingImage1;
    protected global::System.Web.UI.WebControls.LinkButton MoveButton;
    protected global::System.Web.UI.WebControls.LinkButton ResetButton;
    protected global::System.Web.UI.WebControls.LinkButton CancelButton;
    protected global::Telerik.Web.UI.RadAjaxPanel MainPanel;
    protected global::System.Web.UI.WebControls.LinkButton ShowPasswordsButton;
    protected global::System.Web.UI.HtmlControls.HtmlForm form1;

    // The generated page returns false from SupportAutoEvents, so the handlers are wired here.
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        Load += Page_Load;
        tbAvailableFilter.TextChanged += tbAvailableFilter_TextChanged;
        rbtnClear.Click += rbtnClear_Click;
        tbAvailableFilter2.TextChanged += tbAvailableFilter2_TextChanged;
        rbtnClear2.Click += rbtnClear2_Click;
        ShowPasswordsButton.Click += ShowPasswordsButton_Click;
        SelectAllButton.Click += SelectAllButton_Click;
        MoveButton.Click += MoveButton_Click;
        ResetButton.Click += ResetButton_Click;
        CancelButton.Click += CancelButton_Click;
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            ShowPasswordLists(SourcePasswordLists, SourcePasswordListsCount, "");
            ShowPasswordLists(DestinationPasswordList, DestinationPasswordListCount, "");
        }
    }

    protected void tbAvailableFilter_TextChanged(object sender, EventArgs e)
    {
        ShowPasswordLists(SourcePasswordLists, SourcePasswordListsCount, tbAvailableFilter.Text);
    }

    protected void rbtnClear_Click(object sender, EventArgs e)
    {
        tbAvailableFilter.Text = "";
        ShowPasswordLists(SourcePasswordLists, SourcePasswordListsCount, "");
    }

    protected void tbAvailableFilter2_TextChanged(object sender, EventArgs e)
    {
        ShowPasswordLists(DestinationPasswordList, DestinationPasswordListCount, tbAvailableFilter2.Text);
        EnableCompatibleLists();
    }

    protected void rbtnClear2_Click(object sender, EventArgs e)
    {
        tbAvailableFilter2.Text = "";
        ShowPasswordLists(DestinationPasswordList, DestinationPasswordListCount, "");
        EnableCompatibleLists();
    }

    protected void ShowPasswordsButton_Click(object sender, EventArgs e)
    {
        ShowPasswords();
        RadAjaxManager1.ResponseScripts.Add("clearLoadingAnimation();");
    }

    protected void SelectAllButton_Click(object sender, EventArgs e)
    {
        foreach (RadListBoxItem password in SourcePasswords.Items)
            password.Selected = true;
    }

    protected void MoveButton_Click(object sender, EventArgs e)
    {
        List<long> passwords = SourcePasswords.SelectedItems.Select(password => long.Parse(password.Value)).ToList();
        if (passwords.Count == 0 || !DestinationPasswordList.SelectedItems.Any(list => list.Enabled))
        {
            RadAjaxManager1.ResponseScripts.Add("alert('Please select the Source Password(s) and the Destination Password List.'); clearLoadingAnimation();");
            return;
        }
        long destination = long.Parse(DestinationPasswordList.SelectedValue);
        if (CopyMoveRadioList.SelectedValue == "Move")
            PasswordData.MovePasswords(passwords, destination);
        else
            PasswordData.CopyPasswords(passwords, destination, CopyMoveRadioList.SelectedValue == "CopyLink");
        ShowPasswords();
        RadAjaxManager1.ResponseScripts.Add("processComplete();");
    }

    protected void ResetButton_Click(object sender, EventArgs e)
    {
        Response.Redirect(AppRelativeVirtualPath);
    }

    protected void CancelButton_Click(object sender, EventArgs e)
    {
        Response.Redirect("~/");
    }

    // Shows the password lists whose name contains the filter, keeping selected those that were and still show.
    private void ShowPasswordLists(RadListBox box, Label count, string filter)
    {
        List<string> selected = box.SelectedItems.Select(list => list.Value).ToList();
        box.Items.Clear();
        foreach (DataRow list in PasswordData.GetPasswordLists(filter))
        {
            string id = list["PasswordListID"].ToString();
            box.Items.Add(new RadListBoxItem((string)list["PasswordList"], id) { Selected = selected.Contains(id) });
        }
        count.Text = "Count: " + box.Items.Count;
    }

    // Shows the passwords of the selected source lists, and disables the destination lists that are incompatible with them.
    private void ShowPasswords()
    {
        SourcePasswords.Items.Clear();
        foreach (DataRow password in PasswordData.GetPasswords(SourcePasswordLists.SelectedItems.Select(list => long.Parse(list.Value))).Rows)
            SourcePasswords.Items.Add(new RadListBoxItem((string)password["Title"], password["PasswordID"].ToString()));
        SourcePasswordsCount.Text = "Count: " + SourcePasswords.Items.Count;
        EnableCompatibleLists();
    }

    // A destination list is disabled when its Generic Field settings differ from those of any selected source list.
    private void EnableCompatibleLists()
    {
        Dictionary<string, string> settings = PasswordData.GetPasswordLists("").ToDictionary(list => list["PasswordListID"].ToString(), list => (string)list["GenericFieldInfo"]);
        List<string> sourceSettings = SourcePasswordLists.SelectedItems.Select(list => settings[list.Value]).ToList();
        foreach (RadListBoxItem list in DestinationPasswordList.Items)
            list.Enabled = sourceSettings.All(setting => setting == settings[list.Value]);
    }
}
