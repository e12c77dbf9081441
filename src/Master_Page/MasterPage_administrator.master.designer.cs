public partial class Master_Page_MasterPage_administrator {
    
    /// <summary>
    /// head control.
    /// </summary>
    
    protected global::System.Web.UI.WebControls.ContentPlaceHolder head;
    
    /// <summary>
    /// ContentPlaceHolder1 control.
    /// </summary>
    
    protected global::System.Web.UI.WebControls.ContentPlaceHolder ContentPlaceHolder1;
    
    /// <summary>
    /// main_master_page control.
    /// </summary>
    
    protected global::System.Web.UI.HtmlControls.HtmlForm main_master_page;
    
    /// <summary>
    /// Profile property.
    /// </summary>
    
    protected global::System.Web.Profile.DefaultProfile Profile {
        get {
            return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }
    
    /// <summary>
    /// ApplicationInstance property.
    /// </summary>
    
    protected global::System.Web.HttpApplication ApplicationInstance {
        get {
            return this.Context.ApplicationInstance;
        }
    }
}
