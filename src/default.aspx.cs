/*
 * Saves files from three upload inputs into App_Data, tracks progress in an UploadStatus kept in
 * application state, then redirects to itself so SetPanel shows the saved names.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

public partial class _Default : System.Web.UI.Page 
{
    protected void Page_Load(object sender, EventArgs e)
    {
        SetPanel();
    }

    private void SetPanel()
    {
        pnl_FinishedUpload.Visible = false;
        pnl_upload.Visible = false;

        // A finishedfiles value takes precedence over ID.
        if (Request.QueryString["finishedfiles"] != null && Request.QueryString["finishedfiles"].Length > 0)
        {
            pnl_FinishedUpload.Visible = true;
            // Query-string text is HTML-encoded before it is displayed.
            lblFinishedFiles.Text = Server.HtmlEncode(Request.QueryString["finishedfiles"]);
        }

        else if (Request.QueryString["ID"] != null && Request.QueryString["ID"].Length > 0)
        {
            pnl_upload.Visible = true;
        }
        else
        {
            pnl_upload.Visible = true;

        }       
    }

    protected void Button1_Click(object sender, EventArgs e)
    {
        RenveBex.UploadStatus status = new RenveBex.UploadStatus();
        // Counts the whole request body, form fields included.
        status.TotalBytes = Request.ContentLength;
        if (Request.QueryString["ID"] != null)
            Application[Request.QueryString["ID"]] = status;
        foreach (FileUpload upload in new[] { FileUpload1, FileUpload2, FileUpload3 })
        {
            // Empty inputs add nothing to the byte count or the list.
            if (!upload.HasFile) continue;
            upload.SaveAs(MapPath("App_Data/" + upload.FileName));
            status.BytesSaved += upload.PostedFile.ContentLength;
            status.FinishedFiles.Add(upload.FileName);
        }
        // Saving a.txt and b.txt gives finishedfiles=a.txt, b.txt, URL-encoded.
        Response.Redirect("default.aspx?finishedfiles=" + Server.UrlEncode(string.Join(", ", status.FinishedFiles)));
    }
}
