<%@ Page Title="Administrator example" Language="C#" MasterPageFile="~/Master_Page/MasterPage_administrator.master" %>

<asp:Content ContentPlaceHolderID="head" runat="server">
    <meta name="description" content="Administrator head content" />
</asp:Content>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <p>Framed by <%= Master.GetType().BaseType %>.</p>
</asp:Content>
