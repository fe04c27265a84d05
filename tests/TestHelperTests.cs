using System;
using System.Collections.Generic;
using System.Web;
using LANRELIX.Test.Helper;
using SeldeDor.Administrator.Controllers;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// 013 LANRELIX.Test.Helper outside MSTest (its TestUnit/TestPattern run in tests/MSTest).
    /// </summary>
    public class TestHelperTests
    {
        [Fact]
        public void WebHost_BuildsAControllerWhoseUrlFollowsTheSiteRoutes()
        {
            // The application's virtual path, which the ASP.NET host sets: Mono's HttpResponse reads the web configuration by it.
            AppDomain.CurrentDomain.SetData(".appVPath", "/");
            try
            {
                WebHost.Create();
                // The fake session serves what the controller reads on construction (else it asks the database).
                HttpContext.Current.Session["DictionaryUI"] = new Dictionary<string, string>();
                HttpContext.Current.Session["AppOption"] = new ObraBex.Management.Models.AppOption();
                AddressController controller = WebHost.Create<AddressController>("Index");

                // The controller name comes from the type name without "Controller".
                Assert.Equal("/Address/Edit/5", controller.Url.Action("Edit", new { id = 5 }));
                Assert.Equal("/Role/IndexByUser/7/x", controller.Url.Action("IndexByUser", "Role", new { id = 7, parameter = "x" }));
            }
            finally { AppDomain.CurrentDomain.SetData(".appVPath", null); }
        }
    }
}
