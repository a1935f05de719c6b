namespace ASP {
    // The project's own print user control (UserControls/gridprintmaster.ascx in compiled form).
    public partial class usercontrols_gridprintmaster_ascx : System.Web.UI.UserControl {
    }
}
