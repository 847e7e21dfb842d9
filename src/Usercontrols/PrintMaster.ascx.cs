// The site's print user control (~/Usercontrols/PrintMaster.ascx), precompiled like the page.
using System.Web.UI;

namespace ASP
{
    public class usercontrols_printmaster_ascx : UserControl
    {
    }
}
