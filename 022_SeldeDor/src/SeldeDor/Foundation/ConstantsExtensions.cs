using ObraBex.Management;

namespace SeldeDor.Foundation
{
    /// <summary>
    /// Controller, action, URL and title of a Home page; ClientCreate is the Client controller's Create, Manage the User controller's.
    /// </summary>
    public static class HomeExtensions
    {
        public static string ToController(this Home pHome)
        {
            switch (pHome)
            {
                case Home.ClientCreate: return "Client";
                case Home.Manage: return "User";
                default: return "Home";
            }
        }

        public static string ToAction(this Home pHome)
        {
            return pHome == Home.ClientCreate ? "Create" : pHome.ToString();
        }

        public static string ToURL(this Home pHome)
        {
            return "~/" + pHome.ToController() + "/" + pHome.ToAction();
        }

        public static string ToTitle(this Home pHome)
        {
            return ObraBex.Helper.Dictionary.ToTranslate(Helper.Session.DictionaryUI, DictionaryUIGroup.Title.ToString(), pHome.ToString());
        }
    }

    /// <summary>
    /// Path of a form partial view, e.g. "~/Views/Form/ListHeader.cshtml".
    /// </summary>
    public static class FormsExtensions
    {
        public static string ToPath(this Forms pForm)
        {
            return "~/Views/Form/" + pForm.ToString() + ".cshtml";
        }
    }

    /// <summary>
    /// Path of a dialog partial view, e.g. "~/Views/Form/DialogImport.cshtml".
    /// </summary>
    public static class DialogsExtensions
    {
        public static string ToPath(this Dialogs pDialog)
        {
            return "~/Views/Form/Dialog" + pDialog.ToString() + ".cshtml";
        }
    }
}
