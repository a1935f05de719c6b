namespace ASP {
    // The project's own grid print user control (UserControls/gridprintmaster.ascx in compiled
    // form): the same printable view as the print master.
    public partial class usercontrols_gridprintmaster_ascx : usercontrols_printmaster_ascx {
    }
}
