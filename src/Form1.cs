/*
 * Downloads a Java zip from the configured URL into a Java folder under the user's personal
 * folder, unpacks it there, and sets JAVA_HOME, PATH and CLASSPATH for the user before restarting
 * the program. The javapath field ties the steps together: the download handler writes Java.zip
 * there, the completion handler extracts and deletes it, and the load handler treats the folder
 * without a leftover Java.zip as an installed Java. The download runs asynchronously, so the work
 * after it happens in the WebClient event handlers. Two more buttons start cmd to run a chosen jar
 * with java or to show the Java version.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using Java_installer.My;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Java_installer
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            Load += Form1_Load;
            javapath = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\Java";
            // The web_client setter attaches the progress and completion handlers, so any
            // WebClient assigned through the property reports to this form.
            web_client = new WebClient();
            InitializeComponent();
        }

        /// <summary>
        /// Install root: the zip is saved and extracted here, and it becomes JAVA_HOME, with bin
        /// added to PATH and lib used as CLASSPATH.
        /// </summary>
        private string javapath;

        private void Button1_Click(object sender, EventArgs e)
        {
            try
            {
                // progressbar
                ProgressBar1.Visible = true;
                // If the path doesn't exist, create one.
                if (!Directory.Exists(javapath))
                    Directory.CreateDirectory(javapath);
                // Download java
                web_client.Dispose();
                // Assigning through the property moves both handlers from the disposed client to
                // the new one.
                web_client = new WebClient();
                // Returns at once; success or failure arrives in web_client_DownloadFileCompleted.
                web_client.DownloadFileAsync(new Uri(MySettingsProperty.Settings.DownloadUrl), javapath + @"\Java.zip");
                // check if multiple inputs disable button
                Button1.Enabled = false;
            }
            catch (Exception ex)
            {
                // On a failed start, the partly created folder is removed so the load check does
                // not report Java as installed.
                ProjectData.SetProjectError(ex);
                _ = Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly);
                if (Directory.Exists(javapath))
                    Directory.Delete(javapath, true);
                Application.Exit();
                ProjectData.ClearProjectError();
            }
        }

        private void web_client_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            // ProgressPercentage runs from 0 to 100, which matches the progress bar's range.
            ProgressBar1.Value = e.ProgressPercentage;
        }

        private void web_client_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            // If the download failed, remove the folder and exit.
            if (e.Error != null)
            {
                _ = Interaction.MsgBox(e.Error.Message, MsgBoxStyle.OkOnly);
                // Deleting the whole folder makes a later attempt start from an empty folder.
                Directory.Delete(javapath, true);
                Application.Exit();
                return;
            }
            // Unzip java to destination.
            ZipFile.ExtractToDirectory(javapath + @"\Java.zip", javapath);
            // Delete file.
            File.Delete(javapath + @"\Java.zip");
            // Add java settings to environment
            _ = System.Diagnostics.Process.Start("cmd", "/c setx JAVA_HOME \"" + javapath + @""" & setx PATH """ + javapath + @"\bin;" + Environment.GetEnvironmentVariable("PATH", EnvironmentVariableTarget.User) + @""" & setx CLASSPATH """ + javapath + @"\lib;""");
            // Check if java is installed
            ProgressBar1.Visible = false;
            // setx writes the user environment, which this running process does not see, so the
            // restart gives a process that reads the new values.
            Label2.Visible = true;
            // Restart program to update environment
            Application.Restart();
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            using (var ofd = new OpenFileDialog())
            {
                ofd.Filter = "All files (*.*)|*.*";
                ofd.Title = "Select file";

                // A name with spaces is renamed on disk first, so "My Game.jar" becomes
                // "MyGame.jar" and the path passed to java points to the renamed file.
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    // Get file name with extension.
                    var filename = Path.GetFileName(ofd.FileName);
                    // Check if name contains space.
                    if (Path.GetFileName(ofd.FileName).Contains(" "))
                    {
                        // Replace (" ") white space character with empty string("").
                        filename = filename.Replace(" ", "");
                        // Rename file name if it contained a white space.
                        MyProject.Computer.FileSystem.RenameFile(ofd.FileName, filename);
                    }
                    // Combine file directory with file with to get "path".
                    var path = Path.GetDirectoryName(ofd.FileName) + @"\" + filename;
                    // Set directory to last remembered file location.
                    ofd.RestoreDirectory = true;
                    // Run file from cmd.
                    _ = System.Diagnostics.Process.Start("cmd", "/c cd \"" + Path.GetDirectoryName(ofd.FileName) + "\" & java -jar \"" + path + "\"");
                }
            }
        }

        /// <summary>
        /// /k keeps the console open so the version output stays readable.
        /// </summary>
        private void Button3_Click(object sender, EventArgs e)
        {
            // Get verision
            _ = System.Diagnostics.Process.Start("cmd", @"/k java -version & cd C:\\");
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // check if java is installed: a Java.zip left in the folder means an earlier install did not finish.
            if (Directory.Exists(javapath) && !File.Exists(javapath + @"\Java.zip"))
            {
                // The bar stays hidden and the download button is disabled, so an installed copy
                // is not downloaded again.
                ProgressBar1.Visible = false;
                Label2.Visible = true;
                Button1.Enabled = false;
            }
        }
    }
}
