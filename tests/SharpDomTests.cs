/*
 * Renders HTML through SharpDom page builders and tag objects into a StringWriter and compares the
 * result with the exact expected markup. It covers nested containers, conditional and repeated
 * content, text escaping, and which attributes get written or left out.
 */
using System;
using System.Collections.Generic;
using System.IO;
using SharpDom;
using SharpDom.Tags;
using Xunit;

namespace BackEnd.Tests
{
    public class SharpDomTests
    {
        public class Row { public string Name; public bool Ok; }

        /// <summary>
        /// Builds its page with the builder calls of 001's Report.CreateTagTree.
        /// </summary>
        private class Page : HtmlPageBuilder<List<Row>>
        {
            /// <summary>
            /// A fixed time, so the expected markup can be written out before the render.
            /// </summary>
            public static readonly DateTime Start = new DateTime(2018, 3, 1, 10, 15, 0);

            public override ContainerTag CreateTagTree(ContainerTag container)
            {
                // Builder arguments go by position and only the set ones are written: the table
                // gets width="100%", border="0" and cellpadding="1", the second col width="25*",
                // and the empty style on p is dropped. The If lambda runs only when its condition
                // holds; with three rows Model[5] would be out of range, so the render shows it is
                // not evaluated. ForEach visits every row and the inner If keeps only rows with Ok
                // set, so the second row never reaches the output.
                return container[
                    html[
                        head[
                            title["Backup <1> & more"],
                            meta.attr(HttpEquiv.content_type, null, "text/html;charset=utf-8")
                        ],
                        body[
                            table.attr(null, 100.percents(), 0, null, null, null, 1)[
                                col.attr(null, 100), col.attr(null, 25.relatives()),
                                tr[
                                    td.attr(null, null, null, null, null, null, null, null, "color:#204060")["Start Time:"],
                                    td[Start]
                                ],
                                If(Model.Count > 5, t1 => t1[tr[td[Model[5].Name]]]),
                                th.attr(null, null, null, null, null, null, null, null, "font-weight: bold", null, null, null, null, null, null, null, null, null, null, null, null, null, null, Align.center)["Machine"],
                                ForEach(Model, (item, c) =>
                                    c[If(item.Ok, c1 =>
                                        c1[tr.attr(null, null, "text-align:center")[
                                            td.attr(null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, Align.center)[item.Name]]])])
                            ],
                            br,
                            div[p.attr(null, null, "")["Executed by: " + "dom\\user"]]
                        ]
                    ]
                ];
            }
        }

        [Fact]
        public void RenderWritesThePageOfTheReportBuilderCalls()
        {
            var writer = new StringWriter();
            new Page().Render(new List<Row> { new Row { Name = "vm1", Ok = true }, new Row { Name = "vm<2>", Ok = false }, new Row { Name = "vm3", Ok = true } }, writer);

            // The title text is escaped to &lt;, &gt; and &amp;, the th stays straight inside the
            // table as it was built, and the start time uses the same default ToString as the
            // page.
            Assert.Equal(
                "<html><head><title>Backup &lt;1&gt; &amp; more</title><meta http-equiv=\"content-type\" content=\"text/html;charset=utf-8\" /></head>"
                + "<body><table width=\"100%\" border=\"0\" cellpadding=\"1\"><col width=\"100\" /><col width=\"25*\" />"
                + "<tr><td style=\"color:#204060\">Start Time:</td><td>" + Page.Start + "</td></tr>"
                + "<th style=\"font-weight: bold\" align=\"center\">Machine</th>"
                + "<tr style=\"text-align:center\"><td align=\"center\">vm1</td></tr><tr style=\"text-align:center\"><td align=\"center\">vm3</td></tr>"
                + "</table><br /><div><p>Executed by: dom\\user</p></div></body></html>",
                writer.ToString());
        }

        [Fact]
        public void AttributesSetToNullOrEmptyAreLeftOutAndAttrResetsTheRest()
        {
            // Style is set and then reset to null, so it is left out; Align.@char is written as
            // "char".
            var td = new TagTd { Id = "a", Style = "color:red", Align = Align.@char, Char = ':', RowSpan = 2 };
            td.Style = null;
            var img = new TagImg { Src = "x.png", Width = 50.percents(), IsMap = SharpDom.IsMap.ismap };
            var del = new TagDel { DateTime = new DateTime(2018, 3, 1, 10, 15, 0) };
            var pre = new TagPre { Class = "", XmlSpace = "preserve" };
            var writer = new StringWriter();
            // attr on the second td starts from scratch: its id "b" is dropped and only
            // colspan="3" is kept. The literal text goes out as written, while the quotes in the
            // td's text become &quot;.
            new ContainerTag()[td, img, del, pre, new LiteralTag { Text = "<b>raw</b>" }, new TagTd { Id = "b" }.attr(null, null, null, null, null, 3)["\"q\""], new TagObject().type(MimeType.application.pdf)].Render(writer, false);

            // The empty Class on pre is dropped, the DateTime is written in sortable form with no
            // time zone, and XmlSpace becomes xml:space.
            Assert.Equal(
                "<td id=\"a\" align=\"char\" char=\":\" rowspan=\"2\"></td><img src=\"x.png\" width=\"50%\" ismap=\"ismap\" />"
                + "<del datetime=\"2018-03-01T10:15:00\"></del><pre xml:space=\"preserve\"></pre><b>raw</b><td colspan=\"3\">&quot;q&quot;</td><object type=\"application/pdf\"></object>",
                writer.ToString());
        }
    }
}
