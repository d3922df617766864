/*
 * Header user control that, as the user logs out, clears the session's current user and calls the
 * user entities factory's ReLoad, and exposes the request's profile and application instance
 * through typed casts.
 */
using System;

public partial class Header : System.Web.UI.UserControl
{
    protected System.Web.UI.WebControls.LoginView HeadLoginView;

    protected void Page_Load(object sender, EventArgs e)
    {

    }
    protected void HeadLoginStatus_LoggingOut(object sender, System.Web.UI.WebControls.LoginCancelEventArgs e)
    {
        // Runs during logging out, before sign-out completes.
        Session["CurrentUser"] = null;
        GallazoModels.DataIntegration.UserEntitiesFactory.ReLoad();
    }
    /// <summary>
    /// Hides the inherited Profile; the cast throws if the context profile is another type.
    /// </summary>
    protected new System.Web.Profile.DefaultProfile Profile
    {
        get
        {
            return (System.Web.Profile.DefaultProfile)this.Context.Profile;
        }
    }
    protected new ASP.global_asax ApplicationInstance
    {
        get
        {
            return (ASP.global_asax)this.Context.ApplicationInstance;
        }
    }
}
