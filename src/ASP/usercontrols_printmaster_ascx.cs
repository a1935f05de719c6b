namespace ASP {
    // The project's own print user control (UserControls/printmaster.ascx in compiled form).
    public partial class usercontrols_printmaster_ascx : System.Web.UI.UserControl {
    }
}
