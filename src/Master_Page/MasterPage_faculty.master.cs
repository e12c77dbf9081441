/*
 * Partial master page joined with its designer's placeholders and form; its empty members add no
 * behavior.
 */
using System;


public partial class Master_Page_MasterPage_faculty : System.Web.UI.MasterPage {
    
    public Master_Page_MasterPage_faculty() {
    }
    
    protected void Page_Load(object sender, EventArgs e) {
    }
}
