<%@ WebService Language="C#" Class="UploadProcess" %>
