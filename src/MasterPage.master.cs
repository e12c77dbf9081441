/*
 * Master page code-behind; its empty constructor and Page_Load leave all behavior to MasterPage.
 */
using System;


public partial class MasterPage : System.Web.UI.MasterPage {
    
    public MasterPage() {
    }
    
    protected void Page_Load(object sender, EventArgs e) {
    }
}
