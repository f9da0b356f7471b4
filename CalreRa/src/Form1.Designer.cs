using System.Drawing;
using System.Windows.Forms;

namespace CalreRa
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Krypton.Toolkit.KryptonPanel kryptonPanel1;
        private Krypton.Toolkit.KryptonTextBox messageTxt;
        private Krypton.Toolkit.KryptonManager kryptonManager2;
        private Krypton.Toolkit.KryptonStatusStrip kryptonStatusStrip1;
        private ToolStripStatusLabel statusTxt;
        private Krypton.Toolkit.KryptonButton sendBtn;
        private Krypton.Toolkit.KryptonPictureBox kryptonPictureBox1;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem fileToolStripMenuItem;
        private ToolStripMenuItem changeDestinationAddressToolStripMenuItem;
        private ToolStripMenuItem restartUDPClientToolStripMenuItem;
        private Krypton.Toolkit.KryptonListBox logLst;
        private Krypton.Toolkit.KryptonComboBox cmdLst;
    private ToolStripStatusLabel toolStripStatusLabel1;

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            kryptonPanel1 = new Krypton.Toolkit.KryptonPanel();
            cmdLst = new Krypton.Toolkit.KryptonComboBox();
            logLst = new Krypton.Toolkit.KryptonListBox();
            kryptonPictureBox1 = new Krypton.Toolkit.KryptonPictureBox();
            sendBtn = new Krypton.Toolkit.KryptonButton();
            kryptonStatusStrip1 = new Krypton.Toolkit.KryptonStatusStrip();
            statusTxt = new ToolStripStatusLabel();
            menuStrip1 = new MenuStrip();
            fileToolStripMenuItem = new ToolStripMenuItem();
            changeDestinationAddressToolStripMenuItem = new ToolStripMenuItem();
            restartUDPClientToolStripMenuItem = new ToolStripMenuItem();
            messageTxt = new Krypton.Toolkit.KryptonTextBox();
            kryptonManager2 = new Krypton.Toolkit.KryptonManager(components);
            toolStripStatusLabel1 = new ToolStripStatusLabel();
            ((System.ComponentModel.ISupportInitialize)kryptonPanel1).BeginInit();
            kryptonPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)cmdLst).BeginInit();
            ((System.ComponentModel.ISupportInitialize)kryptonPictureBox1).BeginInit();
            kryptonStatusStrip1.SuspendLayout();
            menuStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // kryptonPanel1
            // 
            kryptonPanel1.Controls.Add(cmdLst);
            kryptonPanel1.Controls.Add(logLst);
            kryptonPanel1.Controls.Add(kryptonPictureBox1);
            kryptonPanel1.Controls.Add(sendBtn);
            kryptonPanel1.Controls.Add(kryptonStatusStrip1);
            kryptonPanel1.Controls.Add(menuStrip1);
            kryptonPanel1.Controls.Add(messageTxt);
            resources.ApplyResources(kryptonPanel1, "kryptonPanel1");
            kryptonPanel1.Name = "kryptonPanel1";
            // 
            // cmdLst
            // 
            cmdLst.DropDownWidth = 318;
            cmdLst.Items.AddRange(new object[] { resources.GetString("cmdLst.Items"), resources.GetString("cmdLst.Items1"), resources.GetString("cmdLst.Items2") });
            resources.ApplyResources(cmdLst, "cmdLst");
            cmdLst.Name = "cmdLst";
            cmdLst.StateCommon.ComboBox.Content.TextH = Krypton.Toolkit.PaletteRelativeAlign.Near;
            cmdLst.SelectedIndexChanged += cmdLst_SelectedIndexChanged;
            // 
            // logLst
            // 
            resources.ApplyResources(logLst, "logLst");
            logLst.Name = "logLst";
            // 
            // kryptonPictureBox1
            // 
            kryptonPictureBox1.Image = Properties.Resources.shalom;
            resources.ApplyResources(kryptonPictureBox1, "kryptonPictureBox1");
            kryptonPictureBox1.Name = "kryptonPictureBox1";
            kryptonPictureBox1.TabStop = false;
            // 
            // sendBtn
            // 
            resources.ApplyResources(sendBtn, "sendBtn");
            sendBtn.Name = "sendBtn";
            sendBtn.Values.DropDownArrowColor = Color.Empty;
            sendBtn.Values.Text = resources.GetString("sendBtn.Values.Text");
            sendBtn.Click += sendBtn_Click;
            // 
            // kryptonStatusStrip1
            // 
            resources.ApplyResources(kryptonStatusStrip1, "kryptonStatusStrip1");
            kryptonStatusStrip1.Items.AddRange(new ToolStripItem[] { statusTxt, toolStripStatusLabel1 });
            kryptonStatusStrip1.Name = "kryptonStatusStrip1";
            kryptonStatusStrip1.ProgressBars = null;
            kryptonStatusStrip1.RenderMode = ToolStripRenderMode.ManagerRenderMode;
            // 
            // statusTxt
            // 
            statusTxt.Name = "statusTxt";
            resources.ApplyResources(statusTxt, "statusTxt");
            // 
            // menuStrip1
            // 
            resources.ApplyResources(menuStrip1, "menuStrip1");
            menuStrip1.Items.AddRange(new ToolStripItem[] { fileToolStripMenuItem });
            menuStrip1.Name = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            fileToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { changeDestinationAddressToolStripMenuItem, restartUDPClientToolStripMenuItem });
            fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            resources.ApplyResources(fileToolStripMenuItem, "fileToolStripMenuItem");
            // 
            // changeDestinationAddressToolStripMenuItem
            // 
            changeDestinationAddressToolStripMenuItem.Name = "changeDestinationAddressToolStripMenuItem";
            resources.ApplyResources(changeDestinationAddressToolStripMenuItem, "changeDestinationAddressToolStripMenuItem");
            changeDestinationAddressToolStripMenuItem.Click += changeDestinationAddressToolStripMenuItem_Click;
            // 
            // restartUDPClientToolStripMenuItem
            // 
            restartUDPClientToolStripMenuItem.Name = "restartUDPClientToolStripMenuItem";
            resources.ApplyResources(restartUDPClientToolStripMenuItem, "restartUDPClientToolStripMenuItem");
            restartUDPClientToolStripMenuItem.Click += restartUDPClientToolStripMenuItem_Click;
            // 
            // messageTxt
            // 
            resources.ApplyResources(messageTxt, "messageTxt");
            messageTxt.Name = "messageTxt";
            // 
            // kryptonManager2
            // 
            kryptonManager2.GlobalPaletteMode = Krypton.Toolkit.PaletteMode.Office2010DarkGray;
            //
            // toolStripStatusLabel1
            // 
            toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            resources.ApplyResources(toolStripStatusLabel1, "toolStripStatusLabel1");
            toolStripStatusLabel1.Spring = true;
            // 
            // Form1
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(kryptonPanel1);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MainMenuStrip = menuStrip1;
            MaximizeBox = false;
            Name = "Form1";
            Load += Form1_Load;
            ((System.ComponentModel.ISupportInitialize)kryptonPanel1).EndInit();
            kryptonPanel1.ResumeLayout(false);
            kryptonPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)cmdLst).EndInit();
            ((System.ComponentModel.ISupportInitialize)kryptonPictureBox1).EndInit();
            kryptonStatusStrip1.ResumeLayout(false);
            kryptonStatusStrip1.PerformLayout();
            menuStrip1.ResumeLayout(false);
            menuStrip1.PerformLayout();
            ResumeLayout(false);
        }

        #endregion
    }
}
