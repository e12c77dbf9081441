<%@ Page Title="Site example" Language="C#" MasterPageFile="~/MasterPage.master" %>

<asp:Content ContentPlaceHolderID="head" runat="server">
    <meta name="description" content="Site head content" />
</asp:Content>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <p>Framed by <%= Master.GetType().BaseType %>.</p>
</asp:Content>
