using System;
using System.Windows.Forms;
using System.Diagnostics.CodeAnalysis;

namespace HubWPF
{
    partial class HubRenameDialog
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HubRenameDialog));
            this.labelCurrentName = new System.Windows.Forms.Label();
            this.labelRenameTo = new System.Windows.Forms.Label();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonRename = new System.Windows.Forms.Button();
            this.labelOldFileName = new System.Windows.Forms.Label();
            this.textBoxNewFileName = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // labelCurrentName
            // 
            resources.ApplyResources(this.labelCurrentName, "labelCurrentName");
            this.labelCurrentName.Name = "labelCurrentName";
            // 
            // labelRenameTo
            // 
            resources.ApplyResources(this.labelRenameTo, "labelRenameTo");
            this.labelRenameTo.Name = "labelRenameTo";
            // 
            // buttonCancel
            // 
            resources.ApplyResources(this.buttonCancel, "buttonCancel");
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.ButtonCancel_Click);
            // 
            // buttonRename
            // 
            resources.ApplyResources(this.buttonRename, "buttonRename");
            this.buttonRename.Name = "buttonRename";
            this.buttonRename.UseVisualStyleBackColor = true;
            this.buttonRename.Click += new System.EventHandler(this.ButtonRename_Click);
            // 
            // labelOldFileName
            // 
            resources.ApplyResources(this.labelOldFileName, "labelOldFileName");
            this.labelOldFileName.Name = "labelOldFileName";
            this.labelOldFileName.UseMnemonic = false;
            // 
            // textBoxNewFileName
            // 
            resources.ApplyResources(this.textBoxNewFileName, "textBoxNewFileName");
            this.textBoxNewFileName.Name = "textBoxNewFileName";
            // 
            // HubRenameDialog
            // 
            this.AcceptButton = this.buttonRename;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.CancelButton = this.buttonCancel;
            this.ControlBox = false;
            this.Controls.Add(this.textBoxNewFileName);
            this.Controls.Add(this.labelOldFileName);
            this.Controls.Add(this.buttonRename);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.labelRenameTo);
            this.Controls.Add(this.labelCurrentName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "HubRenameDialog";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.TopMost = true;
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Label labelCurrentName;
        private Label labelRenameTo;
        private Button buttonCancel;
        private Button buttonRename;
        private Label labelOldFileName;
        private TextBox textBoxNewFileName;
    }
}
