/*
 * Shows a small fixed dialog that downloads SourceUri to DestinationPath on a background worker as
 * soon as the form loads, then closes itself. The caller sets both paths before showing the form
 * and reads Error afterward: it is empty on success or holds the exception message on failure. The
 * worker reports only percentages, and the worker's events update the label and progress bar.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Net;
using System.Windows.Forms;

namespace Absolute.Consumer.CalreTec
{
    public class FileDownload : Form
    {
        public FileDownload()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Window class style bit ORed in by CreateParams below; it disables the close button so
        /// the dialog can't be dismissed mid-download.
        /// </summary>
        private const int CpNocloseButton = 0x200;

         #region Properties
        public string SourceUri { get; set; }
        public string DestinationPath { get; set; }
        public string Error { get; set; }

        public string InProgressText
        {
            get { return label1.Text; }
            set
            {
                label1.Text = value;
                // Recenters the label horizontally. AutoSize has already resized it to fit the new
                // text, so with a form Width of 405 and a label 91 wide, Left becomes 157.
                label1.Left = (int)((Width - label1.Width) / 2.0);
            }
        }
        #endregion

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // Reset first so an error from an earlier run doesn't survive a successful one.
            Error = string.Empty;

            try
            {
                var uri = new Uri(SourceUri);

                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(uri);
                // This first request only supplies Content-Length; the file body is fetched
                // separately through WebClient below.
                HttpWebResponse response = (HttpWebResponse)request.GetResponse();
                response.Close();
                long totalBytes = response.ContentLength;
                long totalDownloadedByte = 0;
                using (WebClient client = new WebClient())
                {
                    using (Stream input = client.OpenRead(uri))
                    {
                        using (Stream output = new FileStream(DestinationPath, FileMode.Create, FileAccess.Write, FileShare.None))
                        {
                            int bytesRead = 0;
                            byte[] buffer = new byte[8192];

                            while ((bytesRead = input.Read(buffer, 0, buffer.Length)) > 0)
                            {
                                // write to file stream
                                output.Write(buffer, 0, bytesRead);
                                // progress report
                                totalDownloadedByte = totalDownloadedByte + bytesRead;
                                // ContentLength is -1 when the server sends no length, and then no
                                // progress is reported and the bar never moves.
                                if (totalBytes > 0)
                                {
                                    double currentprogress = totalDownloadedByte;
                                    double currentsize = totalBytes;
                                    // For example, 4096 of 16384 bytes gives 0.25 * 100 = 25.
                                    int niPercentProgress = (int)((currentprogress / currentsize) * 100);
                                    backgroundWorker1.ReportProgress(niPercentProgress);
                                }
                            }
                            output.Close();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Catching here lets the worker finish normally, so RunWorkerCompleted still runs
                // and closes the form.
                Error = ex.Message;
            }
        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams createParams = base.CreateParams;
                createParams.ClassStyle = createParams.ClassStyle | CpNocloseButton;
                return createParams;
            }
        }

        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            progressBar1.Value = e.ProgressPercentage;
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Set whether or not the download failed; callers must check Error.
            label1.Text = "File download complete.";
            Close();
        }

        private void FileDownload_Load(object sender, EventArgs e)
        {
            // Starts the download as soon as the form is shown.
            backgroundWorker1.RunWorkerAsync();
        }

        #region "Windows Form Designer generated code"

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null) { components.Dispose(); }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FileDownload));
            label1 = new Label();
            progressBar1 = new ProgressBar();
            backgroundWorker1 = new BackgroundWorker();
            SuspendLayout();
            label1.AutoSize = true;
            label1.Location = new Point(148, 16);
            label1.Margin = new Padding(4, 0, 4, 0);
            label1.Name = "label1";
            label1.Size = new Size(91, 17);
            label1.TabIndex = 0;
            label1.Text = "Please wait...";
            progressBar1.Location = new Point(25, 52);
            progressBar1.Margin = new Padding(4);
            progressBar1.Name = "progressBar1";
            progressBar1.Size = new Size(337, 28);
            progressBar1.TabIndex = 1;
            backgroundWorker1.WorkerReportsProgress = true;
            backgroundWorker1.DoWork += new DoWorkEventHandler(backgroundWorker1_DoWork);
            backgroundWorker1.RunWorkerCompleted += new RunWorkerCompletedEventHandler(backgroundWorker1_RunWorkerCompleted);
            backgroundWorker1.ProgressChanged += new ProgressChangedEventHandler(backgroundWorker1_ProgressChanged);
            AutoScaleDimensions = new SizeF(8F, 16F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(389, 113);
            Controls.Add(progressBar1);
            Controls.Add(label1);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Icon = ((Icon)(resources.GetObject("$this.Icon")));
            Margin = new Padding(4);
            MaximizeBox = false;
            Name = "FileDownload";
            StartPosition = FormStartPosition.CenterScreen;
            Load += new EventHandler(FileDownload_Load);
            ResumeLayout(false);
            PerformLayout();
        }
        private System.ComponentModel.IContainer components;
        private Label label1;
        private ProgressBar progressBar1;
        private BackgroundWorker backgroundWorker1;
        #endregion
    }
}
