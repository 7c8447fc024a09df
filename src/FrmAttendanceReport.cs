/*
 * Builds an attendance report window: a header label and a condition group with read-only company
 * fields, a start and end date, two employee pickers and a combine checkbox, plus view, Excel,
 * Word, print and exit buttons. The constructor only builds the controls, and only the exit button
 * has a handler.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
 
namespace EvtaDor.BizPeri.Client.WinUI
{
    public partial class FrmAttendanceReport : Form
    {
        /// <summary>
        /// Container for components created with it, here ikGradualLabel1, so Dispose releases them
        /// together.
        /// </summary>
        private IContainer components;
        private CheckBox ckCombine;
        private Infoking.Common.Windows.Control.IKPanel ikPanel1;
        private Infoking.Common.Windows.Control.IKGroupBox ikGroupBox2;
        private Infoking.Common.Windows.Control.IKDateTimePicker dtEnd;
        private Infoking.Common.Windows.Control.IKDateTimePicker dtStart;
        private Infoking.Common.Windows.Control.IKTextBox txtCoName;
        private Infoking.Common.Windows.Control.IKLabel ikLabel10;
        private Infoking.BizPeri.Windows.Control.IKTextButton tbEmployee2;
        private Infoking.Common.Windows.Control.IKLabel ikLabel5;
        private Infoking.Common.Windows.Control.IKLabel ikLabel7;
        private Infoking.Common.Windows.Control.IKLabel ikLabel2;
        private Infoking.Common.Windows.Control.IKTextBox txtCoNo;
        private Infoking.Common.Windows.Control.IKLabel ikLabel1;
        private Infoking.BizPeri.Windows.Control.IKTextButton tbEmployee1;
        private Infoking.BizPeri.Windows.Control.IKGradualLabel ikGradualLabel1;
        private Infoking.Common.Windows.Control.IKButton btnWord;
        private Infoking.Common.Windows.Control.IKButton btnExit;
        private Infoking.Common.Windows.Control.IKButton btnPrint;
        private Infoking.Common.Windows.Control.IKButton btnExcel;
        private Infoking.Common.Windows.Control.IKButton btnView;

        public FrmAttendanceReport()
        {
            InitializeComponent();
        }        

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only when disposing is true, not from the finalizer
            // path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
 
        /// <summary>
        /// Layout is suspended while properties are set, then resumed once, so each property
        /// assignment avoids its own layout pass.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ikPanel1 = new Infoking.Common.Windows.Control.IKPanel();
            this.ikGroupBox2 = new Infoking.Common.Windows.Control.IKGroupBox();
            this.dtEnd = new Infoking.Common.Windows.Control.IKDateTimePicker();
            this.dtStart = new Infoking.Common.Windows.Control.IKDateTimePicker();
            this.ckCombine = new System.Windows.Forms.CheckBox();
            this.txtCoName = new Infoking.Common.Windows.Control.IKTextBox();
            this.ikLabel10 = new Infoking.Common.Windows.Control.IKLabel();
            this.tbEmployee2 = new Infoking.BizPeri.Windows.Control.IKTextButton();
            this.ikLabel5 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel7 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel2 = new Infoking.Common.Windows.Control.IKLabel();
            this.txtCoNo = new Infoking.Common.Windows.Control.IKTextBox();
            this.ikLabel1 = new Infoking.Common.Windows.Control.IKLabel();
            this.tbEmployee1 = new Infoking.BizPeri.Windows.Control.IKTextButton();
            this.ikGradualLabel1 = new Infoking.BizPeri.Windows.Control.IKGradualLabel(this.components);
            this.btnWord = new Infoking.Common.Windows.Control.IKButton();
            this.btnExit = new Infoking.Common.Windows.Control.IKButton();
            this.btnPrint = new Infoking.Common.Windows.Control.IKButton();
            this.btnExcel = new Infoking.Common.Windows.Control.IKButton();
            this.btnView = new Infoking.Common.Windows.Control.IKButton();
            this.ikPanel1.SuspendLayout();
            this.ikGroupBox2.SuspendLayout();
            this.SuspendLayout();
            this.ikPanel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.ikPanel1.BackColor = System.Drawing.Color.AliceBlue;
            this.ikPanel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ikPanel1.Controls.Add(this.ikGroupBox2);
            this.ikPanel1.Controls.Add(this.ikGradualLabel1);
            this.ikPanel1.Location = new System.Drawing.Point(-1, -1);
            this.ikPanel1.Name = "ikPanel1";
            this.ikPanel1.Size = new System.Drawing.Size(533, 313);
            this.ikPanel1.TabIndex = 1;
            this.ikGroupBox2.BackColor = System.Drawing.Color.AliceBlue;
            this.ikGroupBox2.Controls.Add(this.dtEnd);
            this.ikGroupBox2.Controls.Add(this.dtStart);
            this.ikGroupBox2.Controls.Add(this.ckCombine);
            this.ikGroupBox2.Controls.Add(this.txtCoName);
            this.ikGroupBox2.Controls.Add(this.ikLabel10);
            this.ikGroupBox2.Controls.Add(this.tbEmployee2);
            this.ikGroupBox2.Controls.Add(this.ikLabel5);
            this.ikGroupBox2.Controls.Add(this.ikLabel7);
            this.ikGroupBox2.Controls.Add(this.ikLabel2);
            this.ikGroupBox2.Controls.Add(this.txtCoNo);
            this.ikGroupBox2.Controls.Add(this.ikLabel1);
            this.ikGroupBox2.Controls.Add(this.tbEmployee1);
            this.ikGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ikGroupBox2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikGroupBox2.Location = new System.Drawing.Point(0, 28);
            this.ikGroupBox2.Name = "ikGroupBox2";
            this.ikGroupBox2.Size = new System.Drawing.Size(529, 281);
            this.ikGroupBox2.TabIndex = 2;
            this.ikGroupBox2.TabStop = false;
            this.ikGroupBox2.Text = "条 件";
            this.dtEnd.Location = new System.Drawing.Point(340, 65);
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.Size = new System.Drawing.Size(150, 25);
            this.dtEnd.TabIndex = 38;
            this.dtStart.Location = new System.Drawing.Point(104, 63);
            this.dtStart.Name = "dtStart";
            this.dtStart.Size = new System.Drawing.Size(150, 25);
            this.dtStart.TabIndex = 37;
            this.ckCombine.Location = new System.Drawing.Point(31, 139);
            this.ckCombine.Name = "ckCombine";
            this.ckCombine.Size = new System.Drawing.Size(148, 24);
            this.ckCombine.TabIndex = 36;
            this.ckCombine.Text = "合并明细";
            this.txtCoName.Location = new System.Drawing.Point(156, 30);
            this.txtCoName.Name = "txtCoName";
            this.txtCoName.ReadOnly = true;
            this.txtCoName.Size = new System.Drawing.Size(144, 25);
            this.txtCoName.TabIndex = 2;
            this.txtCoName.TabStop = false;
            this.ikLabel10.Location = new System.Drawing.Point(264, 104);
            this.ikLabel10.Name = "ikLabel10";
            this.ikLabel10.Size = new System.Drawing.Size(68, 12);
            this.ikLabel10.TabIndex = 9;
            this.ikLabel10.Text = "------";
            this.ikLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.tbEmployee2.BackColor = System.Drawing.SystemColors.Control;
            this.tbEmployee2.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.tbEmployee2.Location = new System.Drawing.Point(340, 96);
            this.tbEmployee2.Name = "tbEmployee2";
            this.tbEmployee2.ReadOnly = false;
            this.tbEmployee2.Size = new System.Drawing.Size(152, 23);
            this.tbEmployee2.TabIndex = 10;
            this.ikLabel5.Location = new System.Drawing.Point(264, 68);
            this.ikLabel5.Name = "ikLabel5";
            this.ikLabel5.Size = new System.Drawing.Size(68, 12);
            this.ikLabel5.TabIndex = 5;
            this.ikLabel5.Text = "------";
            this.ikLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ikLabel7.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel7.Location = new System.Drawing.Point(28, 68);
            this.ikLabel7.Name = "ikLabel7";
            this.ikLabel7.Size = new System.Drawing.Size(76, 16);
            this.ikLabel7.TabIndex = 3;
            this.ikLabel7.Text = "考勤期间：";
            this.ikLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ikLabel2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel2.Location = new System.Drawing.Point(28, 34);
            this.ikLabel2.Name = "ikLabel2";
            this.ikLabel2.Size = new System.Drawing.Size(76, 16);
            this.ikLabel2.TabIndex = 0;
            this.ikLabel2.Text = "公 司 别：";
            this.ikLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.txtCoNo.Location = new System.Drawing.Point(104, 30);
            this.txtCoNo.Name = "txtCoNo";
            this.txtCoNo.ReadOnly = true;
            this.txtCoNo.Size = new System.Drawing.Size(44, 25);
            this.txtCoNo.TabIndex = 1;
            this.txtCoNo.TabStop = false;
            this.ikLabel1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel1.Location = new System.Drawing.Point(28, 100);
            this.ikLabel1.Name = "ikLabel1";
            this.ikLabel1.Size = new System.Drawing.Size(76, 16);
            this.ikLabel1.TabIndex = 7;
            this.ikLabel1.Text = "员工编号：";
            this.ikLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tbEmployee1.BackColor = System.Drawing.SystemColors.Control;
            this.tbEmployee1.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.tbEmployee1.Location = new System.Drawing.Point(104, 96);
            this.tbEmployee1.Name = "tbEmployee1";
            this.tbEmployee1.ReadOnly = false;
            this.tbEmployee1.Size = new System.Drawing.Size(152, 23);
            this.tbEmployee1.TabIndex = 8;
            this.ikGradualLabel1.BackColor = System.Drawing.Color.White;
            this.ikGradualLabel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ikGradualLabel1.EndColor = System.Drawing.Color.Empty;
            this.ikGradualLabel1.Font = new System.Drawing.Font("PMingLiU", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 0);
            this.ikGradualLabel1.ForeColor = System.Drawing.Color.White;
            this.ikGradualLabel1.Location = new System.Drawing.Point(0, 0);
            this.ikGradualLabel1.Name = "ikGradualLabel1";
            this.ikGradualLabel1.Size = new System.Drawing.Size(529, 28);
            this.ikGradualLabel1.StartColor = System.Drawing.Color.FromArgb(10, 108, 206);
            this.ikGradualLabel1.TabIndex = 0;
            this.ikGradualLabel1.Text = "考勤报告";
            this.ikGradualLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnWord.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnWord.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnWord.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnWord.Location = new System.Drawing.Point(257, 327);
            this.btnWord.Name = "btnWord";
            this.btnWord.Size = new System.Drawing.Size(76, 23);
            this.btnWord.TabIndex = 15;
            this.btnWord.Text = "Word";
            this.btnExit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnExit.Location = new System.Drawing.Point(409, 327);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(76, 23);
            this.btnExit.TabIndex = 14;
            this.btnExit.Text = "退出";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            this.btnPrint.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnPrint.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnPrint.Location = new System.Drawing.Point(333, 327);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(76, 23);
            this.btnPrint.TabIndex = 13;
            this.btnPrint.Text = "打印";
            this.btnExcel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnExcel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExcel.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnExcel.Location = new System.Drawing.Point(181, 327);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Size = new System.Drawing.Size(76, 23);
            this.btnExcel.TabIndex = 12;
            this.btnExcel.Text = "Excel";
            this.btnView.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnView.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnView.Location = new System.Drawing.Point(105, 327);
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(76, 23);
            this.btnView.TabIndex = 11;
            this.btnView.Text = "预览";
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.CadetBlue;
            this.ClientSize = new System.Drawing.Size(532, 362);
            this.Controls.Add(this.btnWord);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.ikPanel1);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnView);
            this.Controls.Add(this.btnExcel);
            this.Font = new System.Drawing.Font("SimSun", 11.25F);
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "FrmAttendanceReport";
            this.Text = "考勤报告";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ikPanel1.ResumeLayout(false);
            this.ikGroupBox2.ResumeLayout(false);
            this.ikGroupBox2.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
