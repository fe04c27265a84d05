/*
 * Builds an HTML summary page for one backup run from a job-statistics model, and either returns
 * it as a string or sends it by SMTP mail. The constructors fill the model with the title, the
 * per-item results, the start and end times, the total size, the backup set identifier and an
 * optional target. CreateTagTree overrides the page builder's hook to describe the page from that
 * model. GetHTML and SendByMail each call Render on the same model, so the model must be complete
 * before either is called. SendByMail can attach the set's log file and writes success or failure
 * to the runtime log instead of throwing.
 */
using CloudBackup.Lib.Logger;
using SharpDom;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.Eventing.Reader;
using System.IO;
using System.Linq;
using System.Net.Mail;
using System.Threading.Tasks;
using System.Drawing;

namespace AppUtil
{
    /// <summary>
    /// CloudBackup HTML report generator
    /// </summary>
    public class Report : HtmlPageBuilder<JobStat>
    {
        /// <summary>
        /// Sets up a report with a known target; the target's name, type and path add an extra
        /// summary row, and its backup mode is appended to the banner line.
        /// </summary>
        public Report(string backupSetID, string Title, List<TaskResult> ops, DateTime Start, DateTime Stop, string TotalSize, Target target)
        {
            Model = new JobStat();
            Model.Title = Title;
            Model.Table = ops;
            Model.StartTime = Start;
            Model.EndTime = Stop;
            Model.TotalSize = TotalSize;
            Model.Target = target;
            Model.BackupSetID = backupSetID;
        }

        /// <summary>
        /// Sets up a report without a target, so the Target/Target Path row is left out and the
        /// banner's mode part renders empty.
        /// </summary>
        public Report(string backupSetID, string Title, List<TaskResult> ops, DateTime Start, DateTime Stop, string TotalSize)
        {
            Model = new JobStat();
            Model.Title = Title;
            Model.Table = ops;
            Model.StartTime = Start;
            Model.EndTime = Stop;
            Model.TotalSize = TotalSize;
            // A null Target is what the If in CreateTagTree tests to skip the target row; the
            // banner uses a null-conditional for the same reason.
            Model.Target = null;
            Model.BackupSetID = backupSetID;
        }

        /// <summary>
        /// Renders the page into an in-memory writer and returns the markup; TopContainer is reset
        /// after rendering, which SendByMail does not do.
        /// </summary>
        public string GetHTML()
        {
            StringWriter w = new StringWriter();
            this.Render(Model, w);
            this.TopContainer = null;
            return w.ToString();
        }
        /// <summary>
        /// Does nothing when To is null or empty. Every step from rendering to sending sits inside
        /// one try, so any exception is written to the runtime log as an error (message plus inner
        /// exception) and is never passed to the caller.
        /// </summary>
        public void SendByMail(string From, string To, string Subject, string Server, string SMTPUsername, string SMTPPassword, bool UseSSL, bool logAttach = false, bool centralStats = false)
        {
            if (!String.IsNullOrEmpty(To))
            {
                try
                {
                    StringWriter w = new StringWriter();
                    // The same model is rendered again here rather than through GetHTML, so the
                    // markup is built fresh for each mail.
                    this.Render(Model, w);

                    bool IsHtml = true;

                    // No port is set, so the client's default port or configured port applies.
                    SmtpClient client = new SmtpClient();
                    client.Host = Server;
                    // Explicit credentials are set only when a username is given; otherwise the
                    // client keeps its default credential settings.
                    if (!String.IsNullOrEmpty(SMTPUsername))
                    {
                        client.UseDefaultCredentials = false;
                        client.Credentials = new System.Net.NetworkCredential(SMTPUsername, SMTPPassword);
                    }
                    if (UseSSL)
                    {
                        client.EnableSsl = true;
                    }

                    // The rendered page travels as a text/html alternate view; message.Body itself
                    // is never set.
                    AlternateView avHtml = AlternateView.CreateAlternateViewFromString(w.ToString(), null, "text/html");

                    // The whole recipient string is lowercased. MailMessage accepts a
                    // comma-separated list here, so several recipients can be passed in one
                    // string.
                    string recipients = To.ToLower();

                    // From must parse as an address too; a malformed value throws here and ends up
                    // in the error log.
                    MailMessage message = new MailMessage(From, recipients);

                    message.IsBodyHtml = IsHtml;
                    message.Priority = MailPriority.High;

                    message.Subject = Subject;

                    message.AlternateViews.Add(avHtml);

                    // The attachment is the file named after the backup set identifier plus ".log"
                    // in the log working directory; for a set identifier "A1" that is "A1.log". A
                    // missing file is skipped, and any error while attaching is swallowed so the
                    // mail still goes out without it.
                    if (logAttach == true)
                    {
                        try
                        {
                            if (File.Exists(Path.Combine(CONSTANTS.LogWorkingDirectory, string.Format("{0}.log", Model.BackupSetID))))
                                message.Attachments.Add(new Attachment(Path.Combine(CONSTANTS.LogWorkingDirectory, string.Format("{0}.log", Model.BackupSetID))));
                        }
                        catch { }
                    }

                    // The send is synchronous and blocks until the server accepts or rejects the
                    // message; the success line below is logged only when it returns without
                    // throwing.
                    client.Send(message);
                    

                    // The logged recipients are the lowercased string actually used for the
                    // message.
                    CONSTANTS.RTLog.LogLine("Sent email to: " + recipients, LoggerEntryType.Information);
                }
                catch (Exception ex) { CONSTANTS.RTLog.LogLine(ex.Message + Environment.NewLine + ex.InnerException, LoggerEntryType.Error); }
            }
        }

        /// <summary>
        /// Loads the image file at the given path, re-encodes it in the requested format and
        /// returns the encoded bytes as a Base64 string. A missing or unreadable file throws from
        /// the Bitmap constructor.
        /// </summary>
        public string ImageToBase64(string imgStr, System.Drawing.Imaging.ImageFormat format)
        {
            using (MemoryStream ms = new MemoryStream())
            {

                // Convert Image to byte[]
                Image img = new Bitmap(imgStr);
                // Saving through the given format re-encodes the image, so the bytes are in that
                // format whatever the source file's type was.
                img.Save(ms, format);

                // ToArray copies the whole stream content regardless of the stream's current
                // position.
                byte[] imageBytes = ms.ToArray();

                // Convert byte[] to Base64 String
                return Convert.ToBase64String(imageBytes);
            }
        }


        /// <summary>
        /// Reads the file version of the first running process with the given name for the page
        /// heading.
        /// </summary>
        private string GetVersion()
        {
            // Stays empty when no such process is running or reading it fails.
            string productVersion = string.Empty;
            // Reading MainModule of another process can throw, for example when access is denied;
            // the catch keeps the empty string in that case.
            try
            {
                var processes = Process.GetProcessesByName("CloudBackup.service");
                if (processes.Length > 0)
                {
                    // FileVersion can be null when the module has no version resource; that null
                    // is what the heading's ?? fallback replaces.
                    productVersion = processes[0].MainModule.FileVersionInfo.FileVersion;
                }

            }
            catch { }

            // Returns an empty string, a null, or the version text; only the null case triggers
            // the fallback in the heading.
            return productVersion;
        }


        /// <summary>
        /// Describes the whole page as one nested tag expression: a centred heading with the
        /// service version, a grey banner with title, start date, backup mode and the executing
        /// domain and user, a four-column summary grid, a per-item results grid and a footer line.
        /// The summary counts items by result with FindAll over Model.Table. An item whose result
        /// is neither Successful, Warning nor Failed is counted in the Virtual Machines total but
        /// gets no category count and no row in the results grid.
        /// </summary>
        public override ContainerTag CreateTagTree(ContainerTag container)
        {
            // Durations are end time minus start time passed to GetTimeSpanString; a run from
            // 10:00 to 11:30 gives a 1 h 30 min span, both for the total and for each item. Data
            // Saved shows "N/A" only when SyntheticSize is zero and Task equals "Upload" exactly
            // (case-sensitive); otherwise the size is formatted. Successful and warning items
            // share one row template with green or orange result text, and failed items use a dark
            // red one. The Target row is built only when Model.Target is not null.
            return container[
                html[
                    head[
                        title[Model.Title],
                        meta.attr(HttpEquiv.content_type, null, "text/html;charset=utf-8")
                    ],
                    body[
                        table.attr(null, 100.percents(), 0, null, null, null, 1)[
                            col.attr(null, 100),
                            tr[
                                td.attr(null, null, null, null, null, null, null, null, @"color:#204060;font-family:Segoe UI Light,Verdana;font-size:26px;text-align:center;font-weight:bold")[string.Format("Dravotec Cloud Backup ({0})", GetVersion() ?? "1.0.0.0")]
                            ]
                        ],
                        br,
                        table.attr(null, 100.percents(), 1, null, null, null, 10, null, null, @"background-color:#d0d0d0;font-family:Segoe UI Light,Verdana")
                            [col.attr(null, 100.percents()),
                                tr[td[p.attr(null, null, @"font-size:18px;font-weight:bold")[string.Format("{0} - {1} - {2}", Model.Title, Model.StartTime.ToShortDateString(), Model.Target?.BackupMode.ToString())],
                                    p.attr(null, null, @"font-size:14px;font-weight:normal")["Executed by: " + Environment.UserDomainName + "\\" + Environment.UserName]]]],
                        br,
                        div[
                                table.attr(null, 100.percents(), 1, null, null, 0, 5)[
                                    col.attr(null, 25.relatives()), col.attr(null, 25.relatives()), col.attr(null, 25.relatives()), col.attr(null, 25.relatives()),
                                    tr[
                                            td.attr(null, null, null, null, null, null, null, null, @"background-color:#d0d0d0;font-family:Segoe UI Light,Verdana;font-size:14px;font-weight: bold")["Start Time:"],
                                            td.attr(null, null, null, null, null, null, null, null, @"background-color:#e0e0e0;font-family:Segoe UI Light,Verdana;font-size:14px;font-weight: normal")[Model.StartTime],
                                            td.attr(null, null, null, null, null, null, null, null, @"background-color:#d0d0d0;font-family:Segoe UI Light,Verdana;font-size:14px;font-weight: bold")["End Time:"],
                                            td.attr(null, null, null, null, null, null, null, null, @"background-color:#e0e0e0;font-family:Segoe UI Light,Verdana;font-size:14px;font-weight: normal")[Model.EndTime]
                                    ],
                                    tr[
                                            td.attr(null, null, null, null, null, null, null, null, @"background-color:#d0d0d0;font-family:Segoe UI Light,Verdana;font-size:14px;font-weight: bold")["Virtual Machines:"],
                                            td.attr(null, null, null, null, null, null, null, null, @"background-color:#e0e0e0;font-family:Segoe UI Light,Verdana;font-size:14px;font-weight: normal")[Model.Table?.Count.ToString()],
                                            td.attr(null, null, null, null, null, null, null, null, @"background-color:#d0d0d0;font-family:Segoe UI Light,Verdana;font-size:14px;font-weight: bold")["Successful:"],
                                            td.attr(null, null, null, null, null, null, null, null, @"background-color:#e0e0e0;font-family:Segoe UI Light,Verdana;font-size:14px;font-weight: normal")[Model.Table.FindAll(x => x.Result == JobResult.Successful).Count.ToString()]
                                    ],
                                    tr[
                                            td.attr(null, null, null, null, null, null, null, null, @"background-color:#d0d0d0;font-family:Segoe UI Light,Verdana;font-size:14px;font-weight: bold")["Warning:"],
                                            td.attr(null, null, null, null, null, null, null, null, @"background-color:#e0e0e0;font-family:Segoe UI Light,Verdana;font-size:14px;font-weight: normal")[Model.Table.FindAll(x=> x.Result == JobResult.Warning).Count.ToString()],
                                            td.attr(null, null, null, null, null, null, null, null, @"background-color:#d0d0d0;font-family:Segoe UI Light,Verdana;font-size:14px;font-weight: bold")["Failed:"],
                                            td.attr(null, null, null, null, null, null, null, null, @"background-color:#e0e0e0;font-family:Segoe UI Light,Verdana;font-size:14px;font-weight: normal")[Model.Table.FindAll(x=> x.Result == JobResult.Failed).Count.ToString()]
                                    ],
                                    If(Model.Target!=null, t1 =>
                                        t1[tr[
                                            td.attr(null, null, null, null, null, null, null, null, @"background-color:#d0d0d0;font-family:Segoe UI Light,Verdana;font-size:14px;font-weight: bold")["Target:"],
                                            td.attr(null,null, null,null,null,null, null,null, @"background-color:#e0e0e0;font-family:Segoe UI Light,Verdana;font-size:14px;font-weight: normal")[string.Format("{0} ({1})", Model.Target.Name, Model.Target.Type.ToString())],
                                            td.attr(null, null, null, null, null, null, null, null, @"background-color:#d0d0d0;font-family:Segoe UI Light,Verdana;font-size:14px;font-weight: bold")["Target Path:"],
                                            td.attr(null,null, null,null,null,null, null,null, @"background-color:#e0e0e0;font-family:Segoe UI Light,Verdana;font-size:14px;font-weight: normal")[Model.Target.TargetPath]
                                            ]]
                                        ),//Fine If
                                    tr[
                                            td.attr(null, null, null, null, null, null, null, null, @"background-color:#d0d0d0;font-family:Segoe UI Light,Verdana;font-size:14px;font-weight: bold")["Total Time:"],
                                            td.attr(null,null, null,null,null,null, null,null, @"background-color:#e0e0e0;font-family:Segoe UI Light,Verdana;font-size:14px;font-weight: normal")[Miscellaneous.GetTimeSpanString(Model.EndTime.Subtract(Model.StartTime))],
                                            td.attr(null, null, null, null, null, null, null, null, @"background-color:#d0d0d0;font-family:Segoe UI Light,Verdana;font-size:14px;font-weight: bold")["Total Size:"],
                                            td.attr(null,null, null,null,null,null, null,null, @"background-color:#e0e0e0;font-family:Segoe UI Light,Verdana;font-size:14px;font-weight: normal")[Model.TotalSize]
                                    ]
                                ]
                        ],
                        br,
                        div[
                                table.attr(null, 100.percents(), 1, null, null, 0, 10)[
                                    col.attr(null, 25.relatives()), col.attr(null, 15.relatives()), col.attr(null, 15.relatives()), col.attr(null, 15.relatives()), col.attr(null, 15.relatives()), col.attr(null, 15.relatives()),
                                    th.attr(null, null, null, null, null, null, null, null, @"background-color:#d0d0d0;font-family:Segoe UI Light,Verdana;font-size:14px;font-weight: bold", null, null, null, null, null, null, null, null, null, null, null, null, null, null, Align.center)["Virtual Machine"],
                                    th.attr(null, null, null, null, null, null, null, null, @"background-color:#d0d0d0;font-family:Segoe UI Light,Verdana;font-size:14px;font-weight: bold", null, null, null, null, null, null, null, null, null, null, null, null, null, null, Align.center)["Tasks"],
                                    th.attr(null, null, null, null, null, null, null, null, @"background-color:#d0d0d0;font-family:Segoe UI Light,Verdana;font-size:14px;font-weight: bold", null, null, null, null, null, null, null, null, null, null, null, null, null, null, Align.center)["Size"],
                                    th.attr(null, null, null, null, null, null, null, null, @"background-color:#d0d0d0;font-family:Segoe UI Light,Verdana;font-size:14px;font-weight: bold", null, null, null, null, null, null, null, null, null, null, null, null, null, null, Align.center)["Data Saved"],
                                    th.attr(null, null, null, null, null, null, null, null, @"background-color:#d0d0d0;font-family:Segoe UI Light,Verdana;font-size:14px;font-weight: bold", null, null, null, null, null, null, null, null, null, null, null, null, null, null, Align.center)["Time Elapsed"],
                                    th.attr(null, null, null, null, null, null, null, null, @"background-color:#d0d0d0;font-family:Segoe UI Light,Verdana;font-size:14px;font-weight: bold")["Result"],

                                    ForEach(Model.Table, (item, c) =>
                                        c[If(item.Result == JobResult.Successful || item.Result == JobResult.Warning, c1 =>
                                            c1[tr.attr(null, null, @"background-color:#e0e0e0;font-family:Segoe UI Light,Verdana;font-size:14px;font-weight: normal;text-align:center")[
                                                td.attr(null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, Align.center)[item.Name.ToString()],
                                                td.attr(null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, Align.center)[item.Task.ToString()],
                                                td.attr(null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, Align.center)[Miscellaneous.GetSize(item.Size)],
                                                td.attr(null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, Align.center)[(item.SyntheticSize == 0 && item.Task == "Upload") ? "N/A" : Miscellaneous.GetSize(item.SyntheticSize)],
                                                td.attr(null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, Align.center)[Miscellaneous.GetTimeSpanString(item.EndTime.Subtract(item.StartTime))],
                                                td.attr(null,null,null,null,null,null,null,null,item.Result == JobResult.Warning ? @"color:orange;font-weight: bold" : @"color:green;font-weight: bold")[item.Result.ToString()]
                                                ]]),
                                        If(item.Result == JobResult.Failed, c1 =>
                                            c1[tr.attr(null, null, @"background-color:#e0e0e0;font-family:Segoe UI Light,Verdana;font-size:14px;font-weight: normal;text-align:center")[
                                                td.attr(null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, Align.center)[item.Name.ToString()],
                                                td.attr(null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, Align.center)[item.Task.ToString()],
                                                td.attr(null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, Align.center)[Miscellaneous.GetSize(item.Size)],
                                                td.attr(null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, Align.center)[(item.SyntheticSize == 0 && item.Task == "Upload") ? "N/A" : Miscellaneous.GetSize(item.SyntheticSize)],
                                                td.attr(null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, Align.center)[Miscellaneous.GetTimeSpanString(item.EndTime.Subtract(item.StartTime))],
                                                td.attr(null,null,null,null,null,null,null,null,@"color:#9f0000;font-weight: bold")[item.Result.ToString()]
                                                ]])
                                        ]
                                    )
                                 ] //fine table mainGrid
                        ],
                        table.attr(null, 100.percents(), 0, null, null, 0, 1)[
                            col.attr(null, 100),
                            col.attr(null, 100.percents()),
                            td.attr(null, null, null, null, null, null, null, null, @"color:Gray;font-family:Segoe UI Light,Verdana;font-size:14px;text-align:left;font-weight:bold")["© Dravotec Consulting Srl 2018. All rights reserved."]
                        ]
                    ]
                ]
            ];

        }
    }
}
