using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using global::Microsoft.VisualBasic.CompilerServices;

namespace Java_installer
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : global::System.Windows.Forms.Form
    {

        //Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.ProgressBar1 = new System.Windows.Forms.ProgressBar();
            this.Button1 = new System.Windows.Forms.Button();
            this.Label1 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.Button2 = new System.Windows.Forms.Button();
            this.OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.Button3 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // ProgressBar1
            // 
            this.ProgressBar1.Location = new System.Drawing.Point(13, 71);
            this.ProgressBar1.MarqueeAnimationSpeed = 20;
            this.ProgressBar1.Name = "ProgressBar1";
            this.ProgressBar1.Size = new System.Drawing.Size(126, 22);
            this.ProgressBar1.TabIndex = 0;
            this.ProgressBar1.Visible = false;
            // 
            // Button1
            // 
            this.Button1.Location = new System.Drawing.Point(13, 36);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(126, 29);
            this.Button1.TabIndex = 1;
            this.Button1.Text = "Download and install\r\n";
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Font = new System.Drawing.Font("Segoe UI Light", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Label1.Location = new System.Drawing.Point(9, 5);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(49, 25);
            this.Label1.TabIndex = 2;
            this.Label1.Text = "Java:";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(12, 68);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(85, 13);
            this.Label2.TabIndex = 3;
            this.Label2.Text = "*Java is installed";
            this.Label2.Visible = false;
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Font = new System.Drawing.Font("Segoe UI Light", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Label3.Location = new System.Drawing.Point(149, 5);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(95, 25);
            this.Label3.TabIndex = 5;
            this.Label3.Text = "Jar runner:";
            // 
            // Button2
            // 
            this.Button2.Location = new System.Drawing.Point(153, 36);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(126, 29);
            this.Button2.TabIndex = 4;
            this.Button2.Text = "Browse";
            this.Button2.UseVisualStyleBackColor = true;
            // 
            // OpenFileDialog1
            // 
            this.OpenFileDialog1.FileName = "OpenFileDialog1";
            // 
            // Button3
            // 
            this.Button3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Button3.Location = new System.Drawing.Point(12, 109);
            this.Button3.Name = "Button3";
            this.Button3.Size = new System.Drawing.Size(96, 20);
            this.Button3.TabIndex = 6;
            this.Button3.Text = "Check Java version";
            this.Button3.UseVisualStyleBackColor = true;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(299, 141);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.ProgressBar1);
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.ShowIcon = false;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ProgressBar1")]
        private System.Windows.Forms.ProgressBar _ProgressBar1;
        internal virtual System.Windows.Forms.ProgressBar ProgressBar1 { get => _ProgressBar1; [MethodImpl(MethodImplOptions.Synchronized)]
                                                                          set
            {
                _ProgressBar1 = value;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button1")]
        private System.Windows.Forms.Button _Button1;
        internal virtual System.Windows.Forms.Button Button1 { get => _Button1; [MethodImpl(MethodImplOptions.Synchronized)]
                                                               set
            {
                EventHandler obj = Button1_Click;
                if (_Button1 != null)
                {
                    _Button1.Click -= obj;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += obj;
                }
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label1")]
        private System.Windows.Forms.Label _Label1;
        internal virtual System.Windows.Forms.Label Label1 { get => _Label1; [MethodImpl(MethodImplOptions.Synchronized)]
                                                              set
            {
                _Label1 = value;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label2")]
        private System.Windows.Forms.Label _Label2;
        internal virtual System.Windows.Forms.Label Label2 { get => _Label2; [MethodImpl(MethodImplOptions.Synchronized)]
                                                             set
            {
                _Label2 = value;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label3")]
        private System.Windows.Forms.Label _Label3;
        internal virtual System.Windows.Forms.Label Label3 { get => _Label3; [MethodImpl(MethodImplOptions.Synchronized)]
                                                             set
            {
                _Label3 = value;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button2")]
        private System.Windows.Forms.Button _Button2;
        internal virtual System.Windows.Forms.Button Button2 { get => _Button2; [MethodImpl(MethodImplOptions.Synchronized)]
                                                               set
            {
                EventHandler obj = Button2_Click;
                if (_Button2 != null)
                {
                    _Button2.Click -= obj;
                }

                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += obj;
                }
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("OpenFileDialog1")]
        private System.Windows.Forms.OpenFileDialog _OpenFileDialog1;
        internal virtual System.Windows.Forms.OpenFileDialog OpenFileDialog1 { get => _OpenFileDialog1; [MethodImpl(MethodImplOptions.Synchronized)]
                                                                               set
            {
                _OpenFileDialog1 = value;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button3")]
        private System.Windows.Forms.Button _Button3;
        internal virtual System.Windows.Forms.Button Button3 { get => _Button3; [MethodImpl(MethodImplOptions.Synchronized)]
                                                               set
            {
                EventHandler obj = Button3_Click;
                if (_Button3 != null)
                {
                    _Button3.Click -= obj;
                }

                _Button3 = value;
                if (_Button3 != null)
                {
                    _Button3.Click += obj;
                }
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("web_client")]
        private System.Net.WebClient _web_client;
        public virtual System.Net.WebClient web_client { get => _web_client; [MethodImpl(MethodImplOptions.Synchronized)]
                                                         set
            {
                System.Net.DownloadProgressChangedEventHandler obj = web_client_DownloadProgressChanged;
                System.ComponentModel.AsyncCompletedEventHandler obj2 = web_client_DownloadFileCompleted;
                if (_web_client != null)
                {
                    _web_client.DownloadProgressChanged -= obj;
                    _web_client.DownloadFileCompleted -= obj2;
                }

                _web_client = value;
                if (_web_client != null)
                {
                    _web_client.DownloadProgressChanged += obj;
                    _web_client.DownloadFileCompleted += obj2;
                }
            }
        }
    }
}
