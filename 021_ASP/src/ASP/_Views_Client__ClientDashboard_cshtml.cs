#pragma warning disable 1591

namespace ASP
{
    using System.Collections.Generic;
    using System.Dynamic;
    using System.IO;
    using System.Web;
    using System.Web.UI;
    using System.Web.Helpers;
    using System.Web.Security;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Routing;
    using System.Web.WebPages;
    
    #line 4 "..\..\Views\Client\_ClientDashboard.cshtml"
    using ObraBex.Management.Extension;
    using ModuleStatistic = ObraBex.Management.Models.ModuleStatistic;
    
    #line default
    #line hidden
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/Client/_ClientDashboard.cshtml")]
    public class _Views_Client__ClientDashboard_cshtml : System.Web.Mvc.WebViewPage<dynamic>
    {
        public _Views_Client__ClientDashboard_cshtml()
        {
        }
        public override void Execute()
        {
WriteLiteral("\r\n\r\n");

WriteLiteral("\r\n");

            
            #line 10 "..\..\Views\Client\_ClientDashboard.cshtml"
  
    ModuleStatistic aboOne = new ModuleStatistic("Abo", "Abo", ""); 
    aboOne.Description = "Jahresabo: App Ticket, 1 User, max. 2'000 Data Items (Ticket, Email, Report), max. 10 MB Data Content (Ticket Attachment, Email Attachment), 2 Options (e.g. Ticket Email, Ticket Attachment)";
    aboOne.App = 1;
    aboOne.Option = 2;
    aboOne.User = 1;
    aboOne.DataItem = 2000;
    aboOne.DataContent = 10;

    ModuleStatistic aboTwo = new ModuleStatistic("Abo", "Abo", ""); 
    aboTwo.Description = "Jahresabo: zusätzlich 500 Data Items";
    aboTwo.App = 0;
    aboTwo.User = 0;
    aboTwo.DataItem = 500;
    aboTwo.DataContent = 0;

    var statistics = (List<ModuleStatistic>)TempData["ModuleStatistic"];
    var totalUsed = statistics.GetTotal("Total in use");
WriteLiteral("    <!-- HACK: replace TempData with real data [TORVIVAN, 18.11.2016] -->\r\n");
    var totalAbo = new List<ModuleStatistic>() {aboOne, aboTwo}.GetTotal("Total Abo");     
    var difference = totalAbo.GetDifference(totalUsed);

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n<div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"panel panel-default\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"panel-heading\"");

WriteLiteral("><div");

WriteLiteral(" class=\"panel-title\"");

WriteLiteral(">Client Dashboard</div></div>\r\n        <div");

WriteLiteral(" class=\"panel-body\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"col-sm-4 col-xs-12\"");

WriteLiteral(" id=\"ContentLeft\"");

WriteLiteral(">\r\n                    <div");

WriteLiteral(" class=\"panel panel-info\"");

WriteLiteral(">\r\n                        <div");

WriteLiteral(" class=\"panel-heading\"");

WriteLiteral("><div");

WriteLiteral(" class=\"panel-title\"");

WriteLiteral(">Overview</div></div>\r\n                        <div");

WriteLiteral(" class=\"panel-body\"");

WriteLiteral(">\r\n                            <table");

WriteLiteral(" class=\"table table-hover\"");

WriteLiteral(">\r\n                                <tr>\r\n                                    <td");

WriteAttribute("class", Tuple.Create(" class=\"", 2869), Tuple.Create("\"", 2926)
, Tuple.Create(Tuple.Create("", 2877), Tuple.Create<System.Object, System.Int32>(@difference.ColorUIApp.ToString()
, 2877), false)
);

WriteLiteral(">App</td>\r\n                                    <td");

WriteAttribute("class", Tuple.Create(" class=\"", 2977), Tuple.Create("\"", 3045)
, Tuple.Create(Tuple.Create("", 2985), Tuple.Create("text-right", 2985), true)
, Tuple.Create(Tuple.Create(" ", 2995), Tuple.Create<System.Object, System.Int32>(@difference.ColorUIApp.ToString()
, 2996), false)
);

WriteLiteral(">");

            
            #line 39 "..\..\Views\Client\_ClientDashboard.cshtml"
                                                                                                                  Write(totalAbo.App.ToString());

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                                    <td");

WriteAttribute("class", Tuple.Create(" class=\"", 3133), Tuple.Create("\"", 3201)
, Tuple.Create(Tuple.Create("", 3141), Tuple.Create("text-right", 3141), true)
, Tuple.Create(Tuple.Create(" ", 3151), Tuple.Create<System.Object, System.Int32>(@difference.ColorUIApp.ToString()
, 3152), false)
);

WriteLiteral(">");

            
            #line 40 "..\..\Views\Client\_ClientDashboard.cshtml"
                                                                                                                  Write(totalUsed.App.ToString());

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                                    <td");

WriteAttribute("class", Tuple.Create(" class=\"", 3286), Tuple.Create("\"", 3354)
, Tuple.Create(Tuple.Create("", 3294), Tuple.Create("text-right", 3294), true)
, Tuple.Create(Tuple.Create(" ", 3304), Tuple.Create<System.Object, System.Int32>(@difference.ColorUIApp.ToString()
, 3305), false)
);

WriteLiteral(">");

            
            #line 41 "..\..\Views\Client\_ClientDashboard.cshtml"
                                                                                                                  Write(difference.App.ToString());

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                                <tr>\r\n                                    <td");

WriteAttribute("class", Tuple.Create(" class=\"", 3482), Tuple.Create("\"", 3542)
, Tuple.Create(Tuple.Create("", 3490), Tuple.Create<System.Object, System.Int32>(@difference.ColorUIModule.ToString()
, 3490), false)
);

WriteLiteral(">Module</td>\r\n                                    <td");

WriteAttribute("class", Tuple.Create(" class=\"", 3596), Tuple.Create("\"", 3667)
, Tuple.Create(Tuple.Create("", 3604), Tuple.Create("text-right", 3604), true)
, Tuple.Create(Tuple.Create(" ", 3614), Tuple.Create<System.Object, System.Int32>(@difference.ColorUIModule.ToString()
, 3615), false)
);

WriteLiteral(">");

            
            #line 43 "..\..\Views\Client\_ClientDashboard.cshtml"
                                                                                                                      Write(totalAbo.Module.ToString());

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                                    <td");

WriteAttribute("class", Tuple.Create(" class=\"", 3758), Tuple.Create("\"", 3829)
, Tuple.Create(Tuple.Create("", 3766), Tuple.Create("text-right", 3766), true)
, Tuple.Create(Tuple.Create(" ", 3776), Tuple.Create<System.Object, System.Int32>(@difference.ColorUIModule.ToString()
, 3777), false)
);

WriteLiteral(">");

            
            #line 44 "..\..\Views\Client\_ClientDashboard.cshtml"
                                                                                                                      Write(totalUsed.Module.ToString());

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                                    <td");

WriteAttribute("class", Tuple.Create(" class=\"", 3917), Tuple.Create("\"", 3988)
, Tuple.Create(Tuple.Create("", 3925), Tuple.Create("text-right", 3925), true)
, Tuple.Create(Tuple.Create(" ", 3935), Tuple.Create<System.Object, System.Int32>(@difference.ColorUIModule.ToString()
, 3936), false)
);

WriteLiteral(">");

            
            #line 45 "..\..\Views\Client\_ClientDashboard.cshtml"
                                                                                                                      Write(difference.Module.ToString());

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td");

WriteAttribute("class", Tuple.Create(" class=\"", 4158), Tuple.Create("\"", 4218)
, Tuple.Create(Tuple.Create("", 4166), Tuple.Create<System.Object, System.Int32>(@difference.ColorUIOption.ToString()
, 4166), false)
);

WriteLiteral(">Option</td>\r\n                                    <td");

WriteAttribute("class", Tuple.Create(" class=\"", 4272), Tuple.Create("\"", 4343)
, Tuple.Create(Tuple.Create("", 4280), Tuple.Create("text-right", 4280), true)
, Tuple.Create(Tuple.Create(" ", 4290), Tuple.Create<System.Object, System.Int32>(@difference.ColorUIOption.ToString()
, 4291), false)
);

WriteLiteral(">");

            
            #line 47 "..\..\Views\Client\_ClientDashboard.cshtml"
                                                                                                                     Write(totalAbo.Option.ToString());

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                                    <td");

WriteAttribute("class", Tuple.Create(" class=\"", 4434), Tuple.Create("\"", 4505)
, Tuple.Create(Tuple.Create("", 4442), Tuple.Create("text-right", 4442), true)
, Tuple.Create(Tuple.Create(" ", 4452), Tuple.Create<System.Object, System.Int32>(@difference.ColorUIOption.ToString()
, 4453), false)
);

WriteLiteral(">");

            
            #line 48 "..\..\Views\Client\_ClientDashboard.cshtml"
                                                                                                                     Write(totalUsed.Option.ToString());

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                                    <td");

WriteAttribute("class", Tuple.Create(" class=\"", 4593), Tuple.Create("\"", 4664)
, Tuple.Create(Tuple.Create("", 4601), Tuple.Create("text-right", 4601), true)
, Tuple.Create(Tuple.Create(" ", 4611), Tuple.Create<System.Object, System.Int32>(@difference.ColorUIOption.ToString()
, 4612), false)
);

WriteLiteral(">");

            
            #line 49 "..\..\Views\Client\_ClientDashboard.cshtml"
                                                                                                                     Write(difference.Option.ToString());

            
            #line default
            #line hidden
WriteLiteral(@"</td>
                                </tr>
                                <tr>
                                    <td");

WriteAttribute("class", Tuple.Create(" class=\"", 4834), Tuple.Create("\"", 4892)
, Tuple.Create(Tuple.Create("", 4842), Tuple.Create<System.Object, System.Int32>(@difference.ColorUIUser.ToString()
, 4842), false)
);

WriteLiteral(">User</td>\r\n                                    <td");

WriteAttribute("class", Tuple.Create(" class=\"", 4944), Tuple.Create("\"", 5013)
, Tuple.Create(Tuple.Create("", 4952), Tuple.Create("text-right", 4952), true)
, Tuple.Create(Tuple.Create(" ", 4962), Tuple.Create<System.Object, System.Int32>(@difference.ColorUIUser.ToString()
, 4963), false)
);

WriteLiteral(">");

            
            #line 51 "..\..\Views\Client\_ClientDashboard.cshtml"
                                                                                                                  Write(totalAbo.User.ToString());

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                                    <td");

WriteAttribute("class", Tuple.Create(" class=\"", 5102), Tuple.Create("\"", 5171)
, Tuple.Create(Tuple.Create("", 5110), Tuple.Create("text-right", 5110), true)
, Tuple.Create(Tuple.Create(" ", 5120), Tuple.Create<System.Object, System.Int32>(@difference.ColorUIUser.ToString()
, 5121), false)
);

WriteLiteral(">");

            
            #line 52 "..\..\Views\Client\_ClientDashboard.cshtml"
                                                                                                                  Write(totalUsed.User.ToString());

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                                    <td");

WriteAttribute("class", Tuple.Create(" class=\"", 5257), Tuple.Create("\"", 5326)
, Tuple.Create(Tuple.Create("", 5265), Tuple.Create("text-right", 5265), true)
, Tuple.Create(Tuple.Create(" ", 5275), Tuple.Create<System.Object, System.Int32>(@difference.ColorUIUser.ToString()
, 5276), false)
);

WriteLiteral(">");

            
            #line 53 "..\..\Views\Client\_ClientDashboard.cshtml"
                                                                                                                  Write(difference.User.ToString());

            
            #line default
            #line hidden
WriteLiteral(@"</td>
                                </tr>
                                <tr>
                                    <td");

WriteAttribute("class", Tuple.Create(" class=\"", 5494), Tuple.Create("\"", 5556)
, Tuple.Create(Tuple.Create("", 5502), Tuple.Create<System.Object, System.Int32>(@difference.ColorUIDataItem.ToString()
, 5502), false)
);

WriteLiteral(">Data Item</td>\r\n                                    <td");

WriteAttribute("class", Tuple.Create(" class=\"", 5613), Tuple.Create("\"", 5686)
, Tuple.Create(Tuple.Create("", 5621), Tuple.Create("text-right", 5621), true)
, Tuple.Create(Tuple.Create(" ", 5631), Tuple.Create<System.Object, System.Int32>(@difference.ColorUIDataItem.ToString()
, 5632), false)
);

WriteLiteral(">");

            
            #line 55 "..\..\Views\Client\_ClientDashboard.cshtml"
                                                                                                                      Write(totalAbo.DataItem.ToString());

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                                    <td");

WriteAttribute("class", Tuple.Create(" class=\"", 5779), Tuple.Create("\"", 5852)
, Tuple.Create(Tuple.Create("", 5787), Tuple.Create("text-right", 5787), true)
, Tuple.Create(Tuple.Create(" ", 5797), Tuple.Create<System.Object, System.Int32>(@difference.ColorUIDataItem.ToString()
, 5798), false)
);

WriteLiteral(">");

            
            #line 56 "..\..\Views\Client\_ClientDashboard.cshtml"
                                                                                                                      Write(totalUsed.DataItem.ToString());

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                                    <td");

WriteAttribute("class", Tuple.Create(" class=\"", 5942), Tuple.Create("\"", 6015)
, Tuple.Create(Tuple.Create("", 5950), Tuple.Create("text-right", 5950), true)
, Tuple.Create(Tuple.Create(" ", 5960), Tuple.Create<System.Object, System.Int32>(@difference.ColorUIDataItem.ToString()
, 5961), false)
);

WriteLiteral(">");

            
            #line 57 "..\..\Views\Client\_ClientDashboard.cshtml"
                                                                                                                      Write(difference.DataItem.ToString());

            
            #line default
            #line hidden
WriteLiteral(@"</td>
                                </tr>
                                <tr>
                                    <td");

WriteAttribute("class", Tuple.Create(" class=\"", 6187), Tuple.Create("\"", 6252)
, Tuple.Create(Tuple.Create("", 6195), Tuple.Create<System.Object, System.Int32>(@difference.ColorUIDataContent.ToString()
, 6195), false)
);

WriteLiteral(">Data Content (MB)</td>\r\n                                    <td");

WriteAttribute("class", Tuple.Create(" class=\"", 6317), Tuple.Create("\"", 6393)
, Tuple.Create(Tuple.Create("", 6325), Tuple.Create("text-right", 6325), true)
, Tuple.Create(Tuple.Create(" ", 6335), Tuple.Create<System.Object, System.Int32>(@difference.ColorUIDataContent.ToString()
, 6336), false)
);

WriteLiteral(">");

            
            #line 59 "..\..\Views\Client\_ClientDashboard.cshtml"
                                                                                                                      Write(totalAbo.DataContent.ToString());

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                                    <td");

WriteAttribute("class", Tuple.Create(" class=\"", 6489), Tuple.Create("\"", 6565)
, Tuple.Create(Tuple.Create("", 6497), Tuple.Create("text-right", 6497), true)
, Tuple.Create(Tuple.Create(" ", 6507), Tuple.Create<System.Object, System.Int32>(@difference.ColorUIDataContent.ToString()
, 6508), false)
);

WriteLiteral(">");

            
            #line 60 "..\..\Views\Client\_ClientDashboard.cshtml"
                                                                                                                      Write(totalUsed.DataContent.ToString());

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                                    <td");

WriteAttribute("class", Tuple.Create(" class=\"", 6658), Tuple.Create("\"", 6734)
, Tuple.Create(Tuple.Create("", 6666), Tuple.Create("text-right", 6666), true)
, Tuple.Create(Tuple.Create(" ", 6676), Tuple.Create<System.Object, System.Int32>(@difference.ColorUIDataContent.ToString()
, 6677), false)
);

WriteLiteral(">");

            
            #line 61 "..\..\Views\Client\_ClientDashboard.cshtml"
                                                                                                                      Write(difference.DataContent.ToString());

            
            #line default
            #line hidden
WriteLiteral(@"</td>
                                </tr>
                            </table>

                        </div>
                    </div>
                </div>
                <!-- TODO: Client dashboard panel Abo is inactive because only demo data [TORVIVAN, 08.12.2016] -->
                ");

WriteLiteral("\r\n            </div>\r\n            <div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"col-sm-12 col-xs-12\"");

WriteLiteral(">\r\n                    <div");

WriteLiteral(" class=\"panel panel-info\"");

WriteLiteral(@">
                        <a class=""panel-info"" role=""button"" data-toggle=""collapse"" href=""#ClientDashboardDetails"" aria-expanded=""false"" aria-controls=""ClientDashboardDetails""><div");

WriteLiteral(" class=\"panel-heading\"");

WriteLiteral("><div");

WriteLiteral(" class=\"panel-title\"");

WriteLiteral(">Details</div></div></a>\r\n                        <div");

WriteLiteral(" class=\"panel-body collapse\"");

WriteLiteral(" id=\"ClientDashboardDetails\"");

WriteLiteral(">\r\n                            <table");

WriteLiteral(" class=\"table table-hover\"");

WriteLiteral(@">
                                <thead>
                                    <tr>
                                        <th class=""col-md-2"">Item</th>
                                        <th class=""col-md-1 text-right"">App</th>
                                        <th class=""col-md-1 text-right"">Module</th>
                                        <th class=""col-md-1 text-right"">Option</th>
                                        <th class=""col-md-1 text-right"">User</th>
                                        <th class=""col-md-1 text-right"">Data Item</th>
                                        <th class=""col-md-1 text-right"">Data Content (MB)</th>
                                    </tr>
                                </thead>
                                <tr>
                                    <td><strong>");

            
            #line 95 "..\..\Views\Client\_ClientDashboard.cshtml"
                                            Write(totalAbo.Label.ToString());

            
            #line default
            #line hidden
WriteLiteral("</strong></td>\r\n                                    <td");

WriteLiteral(" class=\"text-right\"");

WriteLiteral("><strong>");

            
            #line 96 "..\..\Views\Client\_ClientDashboard.cshtml"
                                                            Write(totalAbo.App.ToString());

            
            #line default
            #line hidden
WriteLiteral("</strong></td>\r\n                                    <td");

WriteLiteral(" class=\"text-right\"");

WriteLiteral("><strong>");

            
            #line 97 "..\..\Views\Client\_ClientDashboard.cshtml"
                                                            Write(totalAbo.Module.ToString());

            
            #line default
            #line hidden
WriteLiteral("</strong></td>\r\n                                    <td");

WriteLiteral(" class=\"text-right\"");

WriteLiteral("><strong>");

            
            #line 98 "..\..\Views\Client\_ClientDashboard.cshtml"
                                                            Write(totalAbo.Option.ToString());

            
            #line default
            #line hidden
WriteLiteral("</strong></td>\r\n                                    <td");

WriteLiteral(" class=\"text-right\"");

WriteLiteral("><strong>");

            
            #line 99 "..\..\Views\Client\_ClientDashboard.cshtml"
                                                            Write(totalAbo.User.ToString());

            
            #line default
            #line hidden
WriteLiteral("</strong></td>\r\n                                    <td");

WriteLiteral(" class=\"text-right\"");

WriteLiteral("><strong>");

            
            #line 100 "..\..\Views\Client\_ClientDashboard.cshtml"
                                                            Write(totalAbo.DataItem.ToString());

            
            #line default
            #line hidden
WriteLiteral("</strong></td>\r\n                                    <td");

WriteLiteral(" class=\"text-right\"");

WriteLiteral("><strong>");

            
            #line 101 "..\..\Views\Client\_ClientDashboard.cshtml"
                                                            Write(totalAbo.DataContent.ToString());

            
            #line default
            #line hidden
WriteLiteral("</strong></td>\r\n                                </tr>\r\n");

            
            #line 103 "..\..\Views\Client\_ClientDashboard.cshtml"
                                foreach (ModuleStatistic line in statistics)
                                {

            
            #line default
            #line hidden
WriteLiteral("                                    <tr>\r\n                                        <td>");

            
            #line 106 "..\..\Views\Client\_ClientDashboard.cshtml"
                                       Write(line.Label.ToString());

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                                        <td");

WriteLiteral(" class=\"text-right\"");

WriteLiteral(">");

            
            #line 107 "..\..\Views\Client\_ClientDashboard.cshtml"
                                                               Write((line.App.ToString() == "0" ? "-" : line.App.ToString()));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                                        <td");

WriteLiteral(" class=\"text-right\"");

WriteLiteral(">");

            
            #line 108 "..\..\Views\Client\_ClientDashboard.cshtml"
                                                               Write((line.Module.ToString() == "0" ? "-" : line.Module.ToString()));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                                        <td");

WriteLiteral(" class=\"text-right\"");

WriteLiteral(">");

            
            #line 109 "..\..\Views\Client\_ClientDashboard.cshtml"
                                                               Write((line.Option.ToString() == "0" ? "-" : line.Option.ToString()));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                                        <td");

WriteLiteral(" class=\"text-right\"");

WriteLiteral(">");

            
            #line 110 "..\..\Views\Client\_ClientDashboard.cshtml"
                                                               Write((line.User.ToString() == "0" ? "-" : line.User.ToString()));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                                        <td");

WriteLiteral(" class=\"text-right\"");

WriteLiteral(">");

            
            #line 111 "..\..\Views\Client\_ClientDashboard.cshtml"
                                                               Write((line.DataItem.ToString() == "0" ? "-" : line.DataItem.ToString()));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                                        <td");

WriteLiteral(" class=\"text-right\"");

WriteLiteral(">");

            
            #line 112 "..\..\Views\Client\_ClientDashboard.cshtml"
                                                               Write((line.DataContent.ToString() == "0" ? "-" : line.DataContent.ToString()));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                                    </tr>\r\n");

            
            #line 114 "..\..\Views\Client\_ClientDashboard.cshtml"
                                }

            
            #line default
            #line hidden
WriteLiteral("                                <tr>\r\n                                    <td><strong>");

            
            #line 116 "..\..\Views\Client\_ClientDashboard.cshtml"
                                            Write(totalUsed.Label.ToString());

            
            #line default
            #line hidden
WriteLiteral("</strong></td>\r\n                                    <td");

WriteLiteral(" class=\"text-right\"");

WriteLiteral("><strong>");

            
            #line 117 "..\..\Views\Client\_ClientDashboard.cshtml"
                                                            Write(totalUsed.App.ToString());

            
            #line default
            #line hidden
WriteLiteral("</strong></td>\r\n                                    <td");

WriteLiteral(" class=\"text-right\"");

WriteLiteral("><strong>");

            
            #line 118 "..\..\Views\Client\_ClientDashboard.cshtml"
                                                            Write(totalUsed.Module.ToString());

            
            #line default
            #line hidden
WriteLiteral("</strong></td>\r\n                                    <td");

WriteLiteral(" class=\"text-right\"");

WriteLiteral("><strong>");

            
            #line 119 "..\..\Views\Client\_ClientDashboard.cshtml"
                                                            Write(totalUsed.Option.ToString());

            
            #line default
            #line hidden
WriteLiteral("</strong></td>\r\n                                    <td");

WriteLiteral(" class=\"text-right\"");

WriteLiteral("><strong>");

            
            #line 120 "..\..\Views\Client\_ClientDashboard.cshtml"
                                                            Write(totalUsed.User.ToString());

            
            #line default
            #line hidden
WriteLiteral("</strong></td>\r\n                                    <td");

WriteLiteral(" class=\"text-right\"");

WriteLiteral("><strong>");

            
            #line 121 "..\..\Views\Client\_ClientDashboard.cshtml"
                                                            Write(totalUsed.DataItem.ToString());

            
            #line default
            #line hidden
WriteLiteral("</strong></td>\r\n                                    <td");

WriteLiteral(" class=\"text-right\"");

WriteLiteral("><strong>");

            
            #line 122 "..\..\Views\Client\_ClientDashboard.cshtml"
                                                            Write(totalUsed.DataContent.ToString());

            
            #line default
            #line hidden
WriteLiteral("</strong></td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td><strong>");

            
            #line 125 "..\..\Views\Client\_ClientDashboard.cshtml"
                                            Write(difference.Label.ToString());

            
            #line default
            #line hidden
WriteLiteral("</strong></td>\r\n                                    <td");

WriteAttribute("class", Tuple.Create(" class=\"", 14761), Tuple.Create("\"", 14829)
, Tuple.Create(Tuple.Create("", 14769), Tuple.Create<System.Object, System.Int32>(@difference.ColorUIApp.ToString()
, 14769), false)
, Tuple.Create(Tuple.Create(" ", 14818), Tuple.Create("text-right", 14819), true)
);

WriteLiteral("><strong>");

            
            #line 126 "..\..\Views\Client\_ClientDashboard.cshtml"
                                                                            Write(difference.App.ToString());

            
            #line default
            #line hidden
WriteLiteral("</strong></td>\r\n                                    <td");

WriteAttribute("class", Tuple.Create(" class=\"", 14936), Tuple.Create("\"", 15007)
, Tuple.Create(Tuple.Create("", 14944), Tuple.Create<System.Object, System.Int32>(@difference.ColorUIModule.ToString()
, 14944), false)
, Tuple.Create(Tuple.Create(" ", 14996), Tuple.Create("text-right", 14997), true)
);

WriteLiteral("><strong>");

            
            #line 127 "..\..\Views\Client\_ClientDashboard.cshtml"
                                                                             Write(difference.Module.ToString());

            
            #line default
            #line hidden
WriteLiteral("</strong></td>\r\n                                    <td");

WriteAttribute("class", Tuple.Create(" class=\"", 15117), Tuple.Create("\"", 15188)
, Tuple.Create(Tuple.Create("", 15125), Tuple.Create<System.Object, System.Int32>(@difference.ColorUIOption.ToString()
, 15125), false)
, Tuple.Create(Tuple.Create(" ", 15177), Tuple.Create("text-right", 15178), true)
);

WriteLiteral("><strong>");

            
            #line 128 "..\..\Views\Client\_ClientDashboard.cshtml"
                                                                             Write(difference.Option.ToString());

            
            #line default
            #line hidden
WriteLiteral("</strong></td>\r\n                                    <td");

WriteAttribute("class", Tuple.Create(" class=\"", 15298), Tuple.Create("\"", 15367)
, Tuple.Create(Tuple.Create("", 15306), Tuple.Create<System.Object, System.Int32>(@difference.ColorUIUser.ToString()
, 15306), false)
, Tuple.Create(Tuple.Create(" ", 15356), Tuple.Create("text-right", 15357), true)
);

WriteLiteral("><strong>");

            
            #line 129 "..\..\Views\Client\_ClientDashboard.cshtml"
                                                                          Write(difference.User.ToString());

            
            #line default
            #line hidden
WriteLiteral("</strong></td>\r\n                                    <td");

WriteAttribute("class", Tuple.Create(" class=\"", 15475), Tuple.Create("\"", 15548)
, Tuple.Create(Tuple.Create("", 15483), Tuple.Create<System.Object, System.Int32>(@difference.ColorUIDataItem.ToString()
, 15483), false)
, Tuple.Create(Tuple.Create(" ", 15537), Tuple.Create("text-right", 15538), true)
);

WriteLiteral("><strong>");

            
            #line 130 "..\..\Views\Client\_ClientDashboard.cshtml"
                                                                              Write(difference.DataItem.ToString());

            
            #line default
            #line hidden
WriteLiteral("</strong></td>\r\n                                    <td");

WriteAttribute("class", Tuple.Create(" class=\"", 15660), Tuple.Create("\"", 15736)
, Tuple.Create(Tuple.Create("", 15668), Tuple.Create<System.Object, System.Int32>(@difference.ColorUIDataContent.ToString()
, 15668), false)
, Tuple.Create(Tuple.Create(" ", 15725), Tuple.Create("text-right", 15726), true)
);

WriteLiteral("><strong>");

            
            #line 131 "..\..\Views\Client\_ClientDashboard.cshtml"
                                                                                  Write(difference.DataContent.ToString());

            
            #line default
            #line hidden
WriteLiteral("</strong></td>\r\n                                </tr>\r\n                            </table" +
">\r\n                        </div>\r\n                    </div>\r\n                </div" +
">\r\n            </div>\r\n            ");

WriteLiteral("\r\n        </div>\r\n    </div>\r\n</div>\r\n");

        }
    }
}
#pragma warning restore 1591
