namespace Zenratec.Vcp.Installer
{
    using System;
    using System.ServiceModel;
    using System.Net;
    using System.Threading;
    using System.IO;
    using log4net;

    /// <summary>
    /// Handles HTTP requests from vCenter server.
    /// </summary>
    class RequestHandler
    {
        private HttpListener listener;

        private Thread thread;

        private static readonly AutoResetEvent uploaded = new AutoResetEvent(false);

        private static Exception uploadError;

        /// <summary>
        /// Initializes the <see cref="RequestHandler"/>.
        /// </summary>
        /// <param name="listener">A <see cref="HttpListener"/> instance.</param>
        public RequestHandler(HttpListener listener)
        {
            this.listener = listener;
        }

        /// <summary>
        /// Accept loop. Each request gets its own upload thread, and `thread` always holds the most
        /// recent one.
        /// </summary>
        public void Handle()
        {
            while (listener.IsListening)
            {
                try
                {
                    HttpListenerContext context = listener.GetContext();
                    thread = new Thread(UploadFile);
                    thread.Start(context);
                }
                catch (HttpListenerException e)
                {
                    // 995 is the Win32 code for an aborted I/O operation, raised when the listener
                    // is shut down (500 under Mono). It means a normal exit.
                    if (e.ErrorCode == 995 || e.ErrorCode == 500)
                    {
                        break;
                    }
                    else
                    {
                        Log.Error(e);
                        // `throw e` resets the stack trace. Because this runs on a background
                        // thread, the exception is unhandled and ends the process.
                        throw e;
                    }
                }
            }
        }

        public void Wait()
        {
            // Returns once an upload has finished, also one that finished before this call. A
            // failed upload is thrown here, on the caller's thread.
            uploaded.WaitOne();
            Exception e = Interlocked.Exchange(ref uploadError, null);
            if (e != null)
            {
                throw e;
            }
        }

        /// <summary>
        /// Uploads the file to vCenter.
        /// </summary>
        /// <param name="arg">A <see cref="HttpListenerContext"/> instance.</param>
        private static void UploadFile(object arg)
        {
            HttpListenerContext context = arg as HttpListenerContext;
            string remote = context.Request.RemoteEndPoint.Address.ToString();

            Log.InfoFormat("Start uploading the plugin to the vCenter({0}).", remote);

            try
            {
                // The relative path resolves against the current working directory, not the
                // assembly folder.
                using (FileStream fs = File.OpenRead(@"QVCPlugin.zip"))
                {
                    context.Response.ContentLength64 = fs.Length;
                    // The length is set up front, so vCenter receives a fixed-length body. A 64 KB
                    // buffer keeps memory use flat for any file size.
                    context.Response.SendChunked = false;
                    context.Response.ContentType = "application/zip";
                    context.Response.AddHeader("Content-disposition", "attachment; filename=QVCPlugin.zip");
                    using (BinaryWriter writer = new BinaryWriter(context.Response.OutputStream))
                    {
                        byte[] buffer = new byte[1024 * 64];
                        int read;
                        while ((read = fs.Read(buffer, 0, buffer.Length)) > 0)
                        {
                            writer.Write(buffer, 0, read);
                        }
                    }
                }

                Log.Info("The plugin is uploaded successfully.");
                uploaded.Set();
            }
            catch (Exception e)
            {
                Log.Error(e);
                uploadError = e;
                uploaded.Set();
            }
            finally
            {
                context.Response.OutputStream.Close();
            }
        }

        /// <summary>
        /// Logging instance.
        /// </summary>
        private static readonly ILog Log = LogManager.GetLogger(typeof(RequestHandler));
    }
}
