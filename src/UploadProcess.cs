/*
 * Serves a web method that looks up an upload's status in shared application state, keyed by the
 * post ID's string form, and returns it.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Runtime.Serialization.Formatters.Binary;
using System.Web.SessionState;

using RenveBex;

[WebService(Namespace = "uploads.example/UploadModule")]
public class UploadProcess : System.Web.Services.WebService 
{
    public UploadProcess() { }

    [WebMethod(Description="Method used to get the current upload status of form post.")]
    public UploadStatus GetUploadStatus(Guid postID)
    {

        try
        {            
          return (UploadStatus)Application.Get(postID.ToString());
        }
        catch 
        {
            // A missing entry already gives null, and a stored value of another type lands here
            // and gives null too.
            return null;
        }
    }
}
