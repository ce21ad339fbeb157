// Stand-in for Telerik's commercial Web UI controls, which no package registry here serves.
// The page calls only their constructors and ID, so each is a plain ASP.NET control with no
// members of its own; the AJAX panel renders as an ordinary panel and posts back in full.
namespace Telerik.Web.UI {

    public class RadScriptManager : System.Web.UI.ScriptManager {
    }

    public class RadAjaxManager : System.Web.UI.Control {
    }

    public class RadAjaxPanel : System.Web.UI.WebControls.Panel {
    }
}
