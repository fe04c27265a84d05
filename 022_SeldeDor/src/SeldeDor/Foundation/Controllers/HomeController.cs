/*
 * MVC controller for the home area: informational pages, feedback sent by email, login and logoff,
 * password reset, and display of the last server exception. Most actions call SetViewBag first, so
 * the view gets the UI dictionary from the session, and then set Title plus Message or Text from
 * session state or AppOption. Helper.Session is the state shared across requests: Index stores a
 * ReturnUrl, and both LogIn actions hand GoToReturnUrl a Home/Index fallback. Messages cross
 * redirects through Helper.Session.Message, as PasswordReset does before redirecting to Message.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using LANRELIX;
using CyveTor.Administrator;
using ObraBex.Helper;
using ObraBex.Management;
using ObraBex.Management.Models;
using SeldeDor.Foundation.App;
using SeldeDor.Helper;

namespace SeldeDor.Foundation.Controllers
{
    #region Controllers

    public class HomeController : Controller
    {
        #region Constructor

        public HomeController()
        {
            // Set at construction, so every action's view receives AppOption without each action
            // assigning it.
            ViewBag.AppOption = Helper.Session.AppOption;
        }

        #endregion

        #region Methods

        #region Actions

        /// <summary>
        /// An empty Language keeps the session's current UI language; Index("de") would store "de"
        /// before the view is prepared.
        /// </summary>
        public ActionResult Index(string Language = "")
        {
            if (Language != "")
            {
                Helper.Session.LanguageUIName = Language;
            }
            SetViewBag();
            ViewBag.Title = "";
            ViewBag.Message = Helper.Session.Message;

            // With no Request, the view is returned without any authentication check or redirect.
            if (Request != null)
            {
                if (Helper.Session.IsAuthenticated)
                {
                    // Authenticated users record this page's path and query, such as
                    // "/Home/Index?Language=de". Everyone else is redirected to the login page.
                    Helper.Session.ReturnUrl = Request.Url.PathAndQuery;
                    return View();
                }
                return Redirect(Home.LogIn.ToURL());
            }
            return View();
        }

        [HttpGet]
        public ActionResult About()
        {
            SetViewBag();
            ViewBag.Title = Home.About.ToTitle();
            ViewBag.Text = Helper.Session.AppOption.TextAbout;
            return View();
        }

        [AllowAnonymous]
        [HttpGet]
        public ActionResult Message()
        {
            SetViewBag();
            ViewBag.Title = "";
            ViewBag.Message = Helper.Session.Message;
            return View();
        }

        [HttpGet]
        public ActionResult Contact()
        {
            SetViewBag();
            ViewBag.Title = Home.Contact.ToTitle();
            ViewBag.Text = Helper.Session.AppOption.TextContact;
            return View();
        }

        /// <summary>
        /// Shows the message of ExceptionHandler.LastException and writes that exception to the
        /// protocol together with the current user name.
        /// </summary>
        public ActionResult ExceptionMessage()
        {
            SetViewBag();

            ViewBag.Title = "";

            Exception vException = ExceptionHandler.LastException;

            if (vException == null)
            {
                ViewBag.Message = "No Server Exception!";
            }
            else
            {
                string vUserName = "";
                // The empty catch lets the exception be reported even if reading the session user
                // name fails; the name then stays "".
                try
                {
                    vUserName = Helper.Session.UserName;
                }
                catch { }
                LANRELIX.Protocol.Write(ref vException, vUserName);
                string vMessage = vException.Message;
                // Only one level of inner exception is appended, on its own line after the outer
                // message.
                if (vException.InnerException != null)
                {
                    vMessage += System.Environment.NewLine;
                    vMessage += vException.InnerException.Message;
                }

                ViewBag.Message = vMessage;
            }
            return View();
        }

        [HttpGet]
        public ActionResult Feedback()
        {
            SetViewBag();
            ViewBag.Title = Home.Feedback.ToTitle();
            ViewBag.Text = Helper.Session.AppOption.TextFeedback;
            return View();
        }

        [HttpPost]
        [ActionName("Feedback")]
        public ActionResult FeedbackDelivery(FormCollection pFormCollection)
        {
            SetViewBag();

            ViewBag.Title = "Feedback. Delivery result!";

            ViewBag.Message = "";

            string vTextFeedback = pFormCollection["textFeedback"].ToString();

            // Empty text re-renders the Feedback view with a German error. Title keeps the value
            // set above.
            if (vTextFeedback == "")
            {
                ViewBag.Message = "Es wurde kein Text erfasst!";

                return View("Feedback");
            }

            //Generate the message body 

            string vMessageBody = vTextFeedback;
            // Body layout: the user's text, blank lines, then Client, User and Token lines, a
            // blank line and the version line.
            vMessageBody += System.Environment.NewLine;
            vMessageBody += System.Environment.NewLine;
            vMessageBody += System.Environment.NewLine + "Client: " + Helper.Session.ClientName;
            vMessageBody += System.Environment.NewLine + "User: " + Helper.Session.UserName;
            vMessageBody += System.Environment.NewLine + "Token: " + Helper.Session.Token;
            vMessageBody += System.Environment.NewLine;
            vMessageBody += System.Environment.NewLine + "SeldeDor Version: " + Information.Version;
            vMessageBody += System.Environment.NewLine;

            try
            {
                // SMTP and Email settings come from two separate Setting.Protocol instances.
                Email vEmail = new Email(new LANRELIX.Setting.Protocol().SMTP, new LANRELIX.Setting.Protocol().Email);
                vEmail.Send("TORVIVAN Web App - Feedback", vMessageBody);
                // On success the confirmation line is put before the user's text for display. On
                // failure the exception is logged and a fixed German notice is shown instead. Both
                // paths render FeedbackDelivery.
                vTextFeedback = "Das Feedback wurde zugestellt!" + System.Environment.NewLine + vTextFeedback;

                ViewBag.Message = vTextFeedback;
            }
            catch (Exception exception)
            {
                LANRELIX.Protocol.Write(ref exception);
                ViewBag.Message = "Beim Versand der Rückmeldung ist was schief gelaufen! Bitte kontaktieren Sie uns per Telefon!";
            }
            return View("FeedbackDelivery");
        }

        [HttpGet]
        public ActionResult Help()
        {
            SetViewBag();
            ViewBag.Title = Home.Help.ToTitle();
            ViewBag.Text = Helper.Session.AppOption.TextHelp;
            return View();
        }

        [HttpGet]
        public ActionResult LogIn()
        {
            //Automatische angemeldet ?
            if (LANRELIX.Settings.Configuration.SettingName == LANRELIX.Settings.SettingNames.Test.ToString()
                && Properties.Settings.Default.AutoLogin
                && Properties.Settings.Default.UserName != null && Properties.Settings.Default.UserName.Length > 0
                && Helper.Session.LogIn(Properties.Settings.Default.UserName, Properties.Settings.Default.UserPassword))
            {
                return Helper.Session.GoToReturnUrl(this, "Home", "Index");
            }

            LogInSetViewBag();

            return View();
        }

        [HttpPost]
        [ValidateAntiForgeryToken]
        public ActionResult LogIn(LogIn pLogIn)
        {
            // Session login is attempted only when model validation passes.
            if (ModelState.IsValid && Helper.Session.LogIn(pLogIn.UserName, pLogIn.Password))
            {
                return Helper.Session.GoToReturnUrl(this, "Home", "Index");
            }

            LogInSetViewBag();

            // Replaces the Message set in LogInSetViewBag, so this call must come after it. The
            // text is the "LogInFail" entry of the LogInView dictionary group.
            ViewBag.Message = ObraBex.Helper.Dictionary.ToTranslate(Helper.Session.DictionaryUI, DictionaryUIGroup.LogInView.ToString(), "LogInFail");
            // Passing pLogIn back keeps the entered values in the form.
            return View(pLogIn);
        }

        [NonAction]
        private void LogInSetViewBag()
        {
            ViewBag.Title = Home.LogIn.ToTitle();
            ViewBag.Message = Helper.Session.Message;

            ViewBag.DictionaryUI = Helper.Session.DictionaryUI;

            ViewBag.CanClientCreate = Helper.Session.AppOption.CanClientCreate;
        }

        [HttpGet]
        public ActionResult LogOff()
        {
            Helper.Session.LogOff();
            // Goes to Index, which sends a logged-off user on to the login page.
            return RedirectToAction(Home.Index.ToAction(), Home.Index.ToController());
        }

        [HttpGet]
        [AllowAnonymous]
        public ActionResult PasswordReset()
        {
            ViewBag.Title = Home.PasswordReset.ToTitle();
            ViewBag.Message = Helper.Session.Message;
            return View();
        }

        [HttpPost]
        [ValidateAntiForgeryToken]
        public ActionResult PasswordReset(FormCollection pForm)
        {
            if (ModelState.IsValid)
            {
                string UserName = pForm["UserName"];
                string EMailAddress = pForm["EmailAddress"];

                // The reset returns its own ModelState. On failure its errors are copied into the
                // MVC ModelState so the view can show them.
                ObraBex.Helper.ModelState vModelState = CyveTor.Administrator.User.PasswordReset(UserName, EMailAddress);

                if (vModelState.IsValid)
                {
                    // The message is kept in the session because the redirect starts a new
                    // request, where the Message action reads it.
                    Helper.Session.Message = "Password successfully reset. See your email.";
                    return RedirectToAction(Home.Message.ToAction(), Home.Message.ToController());
                }
                else
                {
                    Helper.ModelState.AddModelState(ModelState, vModelState);
                }
            }

            // Reached both when form validation fails and when the reset reports errors.
            ViewBag.Title = Home.PasswordReset.ToTitle();
            return View();
        }

        #endregion

        #region NonActions

        /// <summary>
        /// Every view that uses translated UI text depends on this DictionaryUI entry.
        /// </summary>
        [NonAction]
        private void SetViewBag()
        {
            ViewBag.DictionaryUI = Helper.Session.DictionaryUI;
        }

        #endregion

        #endregion
    }

    #endregion
}
