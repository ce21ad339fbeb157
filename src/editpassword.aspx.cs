using System.Web.UI.WebControls;

/// <summary>
/// Code-behind of the edit-password page. The generated page class derives from it and sets
/// the form field while it builds the control tree.
/// </summary>
public class passwords_Shared_editpassword : System.Web.UI.Page {

    protected System.Web.UI.HtmlControls.HtmlForm form1;

    /// <summary>
    /// Server check of the account type: a blank or whitespace-only value fails.
    /// </summary>
    protected void AccountType_ServerValidate(object source, ServerValidateEventArgs args) {
        args.IsValid = !string.IsNullOrWhiteSpace(args.Value);
    }
}
