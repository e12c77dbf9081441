/*
 * Master page code-behind whose empty constructor and Page_Load add nothing beyond the base class.
 */
using System;


public partial class Master_Page_MasterPage_administrator : System.Web.UI.MasterPage {
    
    public Master_Page_MasterPage_administrator() {
    }
    
    protected void Page_Load(object sender, EventArgs e) {
    }
}
