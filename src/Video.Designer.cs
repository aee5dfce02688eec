using System.Windows.Forms;

    namespace controlcenter_U116T
    {
        public partial class Video : System.Windows.Forms.Form
        {
            /// <summary>
            /// Required designer variable.
            /// </summary>
            private System.ComponentModel.IContainer components;

            /// <summary>
            /// Clean up any resources being used.
            /// </summary>
            /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
            protected override void Dispose(bool disposing)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            #region Windows Form Designer generated code
            public PictureBox pic_video;
            public PictureBox pic_picture;
            public MenuStrip videomenuStrip;
            public ToolStripMenuItem videotoolStripMenuItem;
            private void InitializeComponent()
            {
                this.pic_video  = new System.Windows.Forms.PictureBox();
                this.pic_picture = new System.Windows.Forms.PictureBox();
                this.videomenuStrip         = new System.Windows.Forms.MenuStrip();
                this.videotoolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();

                ((System.ComponentModel.ISupportInitialize)(this.pic_video)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.pic_picture)).BeginInit();
                this.videomenuStrip.SuspendLayout();
                this.SuspendLayout();
                // 
                // pic_video
                // 
                this.pic_video.Location = new System.Drawing.Point(0, 25);
                this.pic_video.MaximumSize = new System.Drawing.Size(640, 480);
                this.pic_video.MinimumSize = new System.Drawing.Size(640, 480);
                this.pic_video.Name       = "pic_video";
                this.pic_video.Size       = new System.Drawing.Size(640, 480);
                this.pic_video.TabIndex   = 0;
                this.pic_video.TabStop    = false;
                // 
                // pic_picture
                // 
                this.pic_picture.Location = new System.Drawing.Point(0, 25);
                this.pic_picture.MaximumSize = new System.Drawing.Size(640, 443);
                this.pic_picture.MinimumSize = new System.Drawing.Size(640, 443);
                this.pic_picture.Name       = "pic_picture";
                this.pic_picture.Size       = new System.Drawing.Size(640, 443);
                this.pic_picture.TabIndex   = 1;
                this.pic_picture.TabStop    = false;
                // 
                // videomenuStrip
                // 
                this.videomenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.videotoolStripMenuItem});
                this.videomenuStrip.Location = new System.Drawing.Point(0, 0);
                this.videomenuStrip.Name     = "videomenuStrip";
                this.videomenuStrip.Size     = new System.Drawing.Size(635, 24);
                this.videomenuStrip.TabIndex = 2;
                this.videomenuStrip.Text = "camera";
                // 
                // videotoolStripMenuItem
                // 
                this.videotoolStripMenuItem.Name = "videotoolStripMenuItem";
                this.videotoolStripMenuItem.ShowShortcutKeys = false;
                this.videotoolStripMenuItem.Size = new System.Drawing.Size(53, 20);
                this.videotoolStripMenuItem.Text = "Camera";
                // 
                // Video
                // 
                this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                this.ClientSize = new System.Drawing.Size(635, 505);
                this.Controls.Add(this.videomenuStrip);
                this.Controls.Add(this.pic_video);
                this.Controls.Add(this.pic_picture);
                this.MainMenuStrip = this.videomenuStrip;
                this.MaximizeBox = false;
                this.MaximumSize = new System.Drawing.Size(643, 535);
                this.MinimizeBox = false;
                this.MinimumSize = new System.Drawing.Size(643, 535);
                this.Name = "Video";
                this.ShowInTaskbar = false;
                this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
                this.Text = "Video";
                this.TopMost = true;
                this.FormClosing += new FormClosingEventHandler(this.Video_FormClosing);

                ((System.ComponentModel.ISupportInitialize)(this.pic_video)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.pic_picture)).EndInit();
                this.videomenuStrip.ResumeLayout(false);
                this.videomenuStrip.PerformLayout();
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            #endregion
        }
    }
