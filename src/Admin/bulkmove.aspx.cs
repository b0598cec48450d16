// Code-behind of ~/admin/passwords/bulkmove.aspx (the "Bulk Copy/Move Passwords" page), once bulkmove.aspx.vb:
// the base class of ASP.admin_passwords_bulkmove_aspx in admin_passwords_bulkmove.aspx.cs.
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
}
