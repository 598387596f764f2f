<%@ Page Language="C#" Inherits="_Default" %>
<html>
<head id="Head1" runat="server"/>
<body>
<form id="form1" runat="server">
<asp:Panel ID="pnl_upload" runat="server">
<asp:FileUpload ID="FileUpload1" runat="server" />
<asp:FileUpload ID="FileUpload2" runat="server" />
<asp:FileUpload ID="FileUpload3" runat="server" />
<asp:Button ID="btnUploadFiles" runat="server" Text="Upload" OnClick="Button1_Click" />
</asp:Panel>
<asp:Panel ID="pnl_FinishedUpload" runat="server">
<asp:Label ID="lblFinishedFiles" runat="server" />
</asp:Panel>
</form>
</body>
</html>
