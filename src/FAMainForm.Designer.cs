namespace DraraRio.Dwing.Documentation.Forms {
    partial class FAMainForm {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FAMainForm));
            this.fa_mainmenu = new System.Windows.Forms.MenuStrip();
            this.fa_statusstrip = new System.Windows.Forms.StatusStrip();
            this.fa_splitter = new System.Windows.Forms.SplitContainer();
            this.fa_splitter.SuspendLayout();
            this.SuspendLayout();
            // 
            // fa_mainmenu
            // 
            this.fa_mainmenu.Location = new System.Drawing.Point(0, 0);
            this.fa_mainmenu.Name = "fa_mainmenu";
            this.fa_mainmenu.Size = new System.Drawing.Size(632, 24);
            this.fa_mainmenu.TabIndex = 0;
            this.fa_mainmenu.Text = "menuStrip1";
            // 
            // fa_statusstrip
            // 
            this.fa_statusstrip.Location = new System.Drawing.Point(0, 424);
            this.fa_statusstrip.Name = "fa_statusstrip";
            this.fa_statusstrip.Size = new System.Drawing.Size(632, 22);
            this.fa_statusstrip.TabIndex = 1;
            this.fa_statusstrip.Text = "statusStrip1";
            // 
            // fa_splitter
            // 
            this.fa_splitter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fa_splitter.Location = new System.Drawing.Point(0, 24);
            this.fa_splitter.Name = "fa_splitter";
            this.fa_splitter.Size = new System.Drawing.Size(632, 400);
            this.fa_splitter.SplitterDistance = 210;
            this.fa_splitter.TabIndex = 2;
            // 
            // FAMainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(632, 446);
            this.Controls.Add(this.fa_splitter);
            this.Controls.Add(this.fa_statusstrip);
            this.Controls.Add(this.fa_mainmenu);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.fa_mainmenu;
            this.Name = "FAMainForm";
            this.Text = "DraraRio Dwing Documentation";
            this.fa_splitter.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip fa_mainmenu;
        private System.Windows.Forms.StatusStrip fa_statusstrip;
        private System.Windows.Forms.SplitContainer fa_splitter;
    }
}
