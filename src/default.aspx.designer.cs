public partial class _Default
{
    protected global::System.Web.UI.HtmlControls.HtmlHead Head1;

    protected global::System.Web.UI.WebControls.FileUpload FileUpload1;

    protected global::System.Web.UI.WebControls.FileUpload FileUpload2;

    protected global::System.Web.UI.WebControls.FileUpload FileUpload3;

    protected global::System.Web.UI.WebControls.Button btnUploadFiles;

    protected global::System.Web.UI.WebControls.Panel pnl_upload;

    protected global::System.Web.UI.WebControls.Label lblFinishedFiles;

    protected global::System.Web.UI.WebControls.Panel pnl_FinishedUpload;

    protected global::System.Web.UI.HtmlControls.HtmlForm form1;
}
