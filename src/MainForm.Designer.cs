namespace Karate_School_Manager
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.MemberButton = new System.Windows.Forms.Button();
            this.AddNewMemberButton = new System.Windows.Forms.Button();
            this.FindMemberButton = new System.Windows.Forms.Button();
            this.AllPaymentsButton = new System.Windows.Forms.Button();
            this.RemoveMemberButton = new System.Windows.Forms.Button();
            this.AddPaymentLbl = new System.Windows.Forms.Label();
            this.PaymentDB2 = new System.Windows.Forms.Label();
            this.AddMemberSearchTxt = new System.Windows.Forms.TextBox();
            this.AddMemberRadBtn = new System.Windows.Forms.RadioButton();
            this.AddMemberTxtLbl = new System.Windows.Forms.Label();
            this.AddMemberResultTxtBox = new System.Windows.Forms.TextBox();
            this.AddPaymentLBox1 = new System.Windows.Forms.ListBox();
            this.DeleteMemberLbl = new System.Windows.Forms.Label();
            this.AddMemberSearchBtn = new System.Windows.Forms.Button();
            this.AddPaymentLBox2 = new System.Windows.Forms.ListBox();
            this.DeleteMemberRadBtn = new System.Windows.Forms.RadioButton();
            this.DeleteMemberTxtLbl = new System.Windows.Forms.Label();
            this.PaymentDB1lbl = new System.Windows.Forms.Label();
            this.DeleteMemberTxtBox = new System.Windows.Forms.TextBox();
            this.DeleteMemberSearchBtn = new System.Windows.Forms.Button();
            this.AddDelBox = new System.Windows.Forms.GroupBox();
            this.KarateimageBox = new System.Windows.Forms.PictureBox();
            this.AddMemberPicBox = new System.Windows.Forms.PictureBox();
            this.PaymentBox = new System.Windows.Forms.GroupBox();
            this.DeleteMemberBox = new System.Windows.Forms.GroupBox();
            this.DeleteMemberPicBox = new System.Windows.Forms.PictureBox();
            this.AddDelBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.KarateimageBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AddMemberPicBox)).BeginInit();
            this.PaymentBox.SuspendLayout();
            this.DeleteMemberBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DeleteMemberPicBox)).BeginInit();
            this.SuspendLayout();
            // 
            // MemberButton
            // 
            this.MemberButton.Location = new System.Drawing.Point(37, 93);
            this.MemberButton.Name = "MemberButton";
            this.MemberButton.Size = new System.Drawing.Size(178, 78);
            this.MemberButton.TabIndex = 0;
            this.MemberButton.Text = "Show All Members";
            this.MemberButton.UseVisualStyleBackColor = true;
            this.MemberButton.Click += new System.EventHandler(this.MemberButton_Click);
            // 
            // AddNewMemberButton
            // 
            this.AddNewMemberButton.Location = new System.Drawing.Point(37, 259);
            this.AddNewMemberButton.Name = "AddNewMemberButton";
            this.AddNewMemberButton.Size = new System.Drawing.Size(147, 45);
            this.AddNewMemberButton.TabIndex = 1;
            this.AddNewMemberButton.Text = "Add a New Member";
            this.AddNewMemberButton.UseVisualStyleBackColor = true;
            this.AddNewMemberButton.Click += new System.EventHandler(this.AddNewMemberButton_Click);
            // 
            // FindMemberButton
            // 
            this.FindMemberButton.Location = new System.Drawing.Point(497, 93);
            this.FindMemberButton.Name = "FindMemberButton";
            this.FindMemberButton.Size = new System.Drawing.Size(167, 82);
            this.FindMemberButton.TabIndex = 6;
            this.FindMemberButton.Text = "Find a Member";
            this.FindMemberButton.UseVisualStyleBackColor = true;
            this.FindMemberButton.Click += new System.EventHandler(this.FindMemberButton_Click);
            // 
            // AllPaymentsButton
            // 
            this.AllPaymentsButton.Location = new System.Drawing.Point(37, 176);
            this.AllPaymentsButton.Name = "AllPaymentsButton";
            this.AllPaymentsButton.Size = new System.Drawing.Size(178, 78);
            this.AllPaymentsButton.TabIndex = 7;
            this.AllPaymentsButton.Text = "Show All Payments";
            this.AllPaymentsButton.UseVisualStyleBackColor = true;
            this.AllPaymentsButton.Click += new System.EventHandler(this.AllPaymentsButton_Click);
            // 
            // RemoveMemberButton
            // 
            this.RemoveMemberButton.Location = new System.Drawing.Point(497, 259);
            this.RemoveMemberButton.Name = "RemoveMemberButton";
            this.RemoveMemberButton.Size = new System.Drawing.Size(167, 45);
            this.RemoveMemberButton.TabIndex = 8;
            this.RemoveMemberButton.Text = "Remove a Member";
            this.RemoveMemberButton.UseVisualStyleBackColor = true;
            this.RemoveMemberButton.Click += new System.EventHandler(this.RemoveMemberButton_Click);
            // 
            // AddPaymentLbl
            // 
            this.AddPaymentLbl.AutoSize = true;
            this.AddPaymentLbl.Location = new System.Drawing.Point(411, 94);
            this.AddPaymentLbl.Name = "AddPaymentLbl";
            this.AddPaymentLbl.Size = new System.Drawing.Size(716, 17);
            this.AddPaymentLbl.TabIndex = 16;
            this.AddPaymentLbl.Text = "SELECT ONE OF THE FOLLOWING MEMBERS TO ADD THE PAYMENT TO (SELECT MEMBER TO HIGHL" +
    "IGHT THEIR PHOTO)";
            // 
            // PaymentDB2
            // 
            this.PaymentDB2.AutoSize = true;
            this.PaymentDB2.Location = new System.Drawing.Point(737, 77);
            this.PaymentDB2.Name = "PaymentDB2";
            this.PaymentDB2.Size = new System.Drawing.Size(48, 17);
            this.PaymentDB2.TabIndex = 15;
            this.PaymentDB2.Text = "40-80";
            // 
            // AddMemberSearchTxt
            // 
            this.AddMemberSearchTxt.Location = new System.Drawing.Point(112, 37);
            this.AddMemberSearchTxt.Name = "AddMemberSearchTxt";
            this.AddMemberSearchTxt.Size = new System.Drawing.Size(232, 22);
            this.AddMemberSearchTxt.TabIndex = 1;
            this.AddMemberSearchTxt.Visible = false;
            // 
            // AddMemberRadBtn
            // 
            this.AddMemberRadBtn.AutoSize = true;
            this.AddMemberRadBtn.Checked = true;
            this.AddMemberRadBtn.Location = new System.Drawing.Point(37, 41);
            this.AddMemberRadBtn.Name = "AddMemberRadBtn";
            this.AddMemberRadBtn.Size = new System.Drawing.Size(58, 21);
            this.AddMemberRadBtn.TabIndex = 2;
            this.AddMemberRadBtn.TabStop = true;
            this.AddMemberRadBtn.Text = "None";
            this.AddMemberRadBtn.UseVisualStyleBackColor = true;
            this.AddMemberRadBtn.Visible = false;
            // 
            // AddMemberTxtLbl
            // 
            this.AddMemberTxtLbl.AutoSize = true;
            this.AddMemberTxtLbl.Location = new System.Drawing.Point(109, 18);
            this.AddMemberTxtLbl.Name = "AddMemberTxtLbl";
            this.AddMemberTxtLbl.Size = new System.Drawing.Size(67, 17);
            this.AddMemberTxtLbl.TabIndex = 4;
            this.AddMemberTxtLbl.Text = "Last Name";
            this.AddMemberTxtLbl.Visible = false;
            // 
            // AddMemberResultTxtBox
            // 
            this.AddMemberResultTxtBox.HideSelection = false;
            this.AddMemberResultTxtBox.Location = new System.Drawing.Point(37, 76);
            this.AddMemberResultTxtBox.Multiline = true;
            this.AddMemberResultTxtBox.ReadOnly = true;
            this.AddMemberResultTxtBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.AddMemberResultTxtBox.Size = new System.Drawing.Size(307, 177);
            this.AddMemberResultTxtBox.TabIndex = 3;
            this.AddMemberResultTxtBox.Visible = false;
            // 
            // AddPaymentLBox1
            // 
            this.AddPaymentLBox1.FormattingEnabled = true;
            this.AddPaymentLBox1.ItemHeight = 16;
            this.AddPaymentLBox1.Location = new System.Drawing.Point(739, 114);
            this.AddPaymentLBox1.Name = "AddPaymentLBox1";
            this.AddPaymentLBox1.Size = new System.Drawing.Size(355, 500);
            this.AddPaymentLBox1.TabIndex = 4;
            this.AddPaymentLBox1.SelectedIndexChanged += new System.EventHandler(this.AddPaymentLBox1_SelectedIndexChanged);
            // 
            // DeleteMemberLbl
            // 
            this.DeleteMemberLbl.AutoSize = true;
            this.DeleteMemberLbl.Location = new System.Drawing.Point(109, 18);
            this.DeleteMemberLbl.Name = "DeleteMemberLbl";
            this.DeleteMemberLbl.Size = new System.Drawing.Size(67, 17);
            this.DeleteMemberLbl.TabIndex = 10;
            this.DeleteMemberLbl.Text = "Last Name";
            this.DeleteMemberLbl.Visible = false;
            // 
            // AddMemberSearchBtn
            // 
            this.AddMemberSearchBtn.Location = new System.Drawing.Point(350, 25);
            this.AddMemberSearchBtn.Name = "AddMemberSearchBtn";
            this.AddMemberSearchBtn.Size = new System.Drawing.Size(80, 42);
            this.AddMemberSearchBtn.TabIndex = 1;
            this.AddMemberSearchBtn.Text = "Search For Member";
            this.AddMemberSearchBtn.UseVisualStyleBackColor = true;
            this.AddMemberSearchBtn.Visible = false;
            this.AddMemberSearchBtn.Click += new System.EventHandler(this.AddMemberSearchBtn_Click);
            // 
            // AddPaymentLBox2
            // 
            this.AddPaymentLBox2.FormattingEnabled = true;
            this.AddPaymentLBox2.ItemHeight = 16;
            this.AddPaymentLBox2.Location = new System.Drawing.Point(1100, 114);
            this.AddPaymentLBox2.Name = "AddPaymentLBox2";
            this.AddPaymentLBox2.ScrollAlwaysVisible = true;
            this.AddPaymentLBox2.Size = new System.Drawing.Size(355, 500);
            this.AddPaymentLBox2.TabIndex = 17;
            // 
            // DeleteMemberRadBtn
            // 
            this.DeleteMemberRadBtn.AutoSize = true;
            this.DeleteMemberRadBtn.Checked = true;
            this.DeleteMemberRadBtn.Location = new System.Drawing.Point(37, 41);
            this.DeleteMemberRadBtn.Name = "DeleteMemberRadBtn";
            this.DeleteMemberRadBtn.Size = new System.Drawing.Size(58, 21);
            this.DeleteMemberRadBtn.TabIndex = 6;
            this.DeleteMemberRadBtn.TabStop = true;
            this.DeleteMemberRadBtn.Text = "None";
            this.DeleteMemberRadBtn.UseVisualStyleBackColor = true;
            this.DeleteMemberRadBtn.Visible = false;
            // 
            // DeleteMemberTxtLbl
            // 
            this.DeleteMemberTxtLbl.AutoSize = true;
            this.DeleteMemberTxtLbl.Location = new System.Drawing.Point(114, 18);
            this.DeleteMemberTxtLbl.Name = "DeleteMemberTxtLbl";
            this.DeleteMemberTxtLbl.Size = new System.Drawing.Size(67, 17);
            this.DeleteMemberTxtLbl.TabIndex = 15;
            this.DeleteMemberTxtLbl.Text = "Last Name";
            this.DeleteMemberTxtLbl.Visible = false;
            // 
            // PaymentDB1lbl
            // 
            this.PaymentDB1lbl.AutoSize = true;
            this.PaymentDB1lbl.Location = new System.Drawing.Point(429, 77);
            this.PaymentDB1lbl.Name = "PaymentDB1lbl";
            this.PaymentDB1lbl.Size = new System.Drawing.Size(56, 17);
            this.PaymentDB1lbl.TabIndex = 14;
            this.PaymentDB1lbl.Text = "20-39*";
            // 
            // DeleteMemberTxtBox
            // 
            this.DeleteMemberTxtBox.Location = new System.Drawing.Point(112, 37);
            this.DeleteMemberTxtBox.Name = "DeleteMemberTxtBox";
            this.DeleteMemberTxtBox.Size = new System.Drawing.Size(232, 22);
            this.DeleteMemberTxtBox.TabIndex = 7;
            this.DeleteMemberTxtBox.Visible = false;
            // 
            // DeleteMemberSearchBtn
            // 
            this.DeleteMemberSearchBtn.Location = new System.Drawing.Point(350, 25);
            this.DeleteMemberSearchBtn.Name = "DeleteMemberSearchBtn";
            this.DeleteMemberSearchBtn.Size = new System.Drawing.Size(80, 42);
            this.DeleteMemberSearchBtn.TabIndex = 8;
            this.DeleteMemberSearchBtn.Text = "Search For Member";
            this.DeleteMemberSearchBtn.UseVisualStyleBackColor = true;
            this.DeleteMemberSearchBtn.Visible = false;
            this.DeleteMemberSearchBtn.Click += new System.EventHandler(this.DeleteMemberSearchBtn_Click);
            // 
            // AddDelBox
            // 
            this.AddDelBox.Controls.Add(this.AddMemberResultTxtBox);
            this.AddDelBox.Controls.Add(this.AddMemberRadBtn);
            this.AddDelBox.Controls.Add(this.AddMemberSearchTxt);
            this.AddDelBox.Controls.Add(this.AddMemberTxtLbl);
            this.AddDelBox.Controls.Add(this.AddMemberSearchBtn);
            this.AddDelBox.Font = new System.Drawing.Font("Quicksand", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.AddDelBox.Location = new System.Drawing.Point(242, 12);
            this.AddDelBox.Name = "AddDelBox";
            this.AddDelBox.Size = new System.Drawing.Size(436, 289);
            this.AddDelBox.TabIndex = 18;
            this.AddDelBox.TabStop = false;
            this.AddDelBox.Text = "ADD A NEW MEMBER";
            this.AddDelBox.Visible = false;
            this.AddDelBox.Enter += new System.EventHandler(this.AddMemberGroupBox_Enter);
            // 
            // KarateimageBox
            // 
            this.KarateimageBox.Image = global::Karate_School_Manager.Properties.Resources.karate_image;
            this.KarateimageBox.Location = new System.Drawing.Point(690, 245);
            this.KarateimageBox.Name = "KarateimageBox";
            this.KarateimageBox.Size = new System.Drawing.Size(352, 288);
            this.KarateimageBox.TabIndex = 19;
            this.KarateimageBox.TabStop = false;
            // 
            // AddMemberPicBox
            // 
            this.AddMemberPicBox.Location = new System.Drawing.Point(148, 333);
            this.AddMemberPicBox.Name = "AddMemberPicBox";
            this.AddMemberPicBox.Size = new System.Drawing.Size(188, 225);
            this.AddMemberPicBox.TabIndex = 9;
            this.AddMemberPicBox.TabStop = false;
            this.AddMemberPicBox.Visible = false;
            // 
            // PaymentBox
            // 
            this.PaymentBox.Controls.Add(this.AddPaymentLbl);
            this.PaymentBox.Controls.Add(this.PaymentDB2);
            this.PaymentBox.Controls.Add(this.AddPaymentLBox1);
            this.PaymentBox.Controls.Add(this.AddPaymentLBox2);
            this.PaymentBox.Controls.Add(this.PaymentDB1lbl);
            this.PaymentBox.Enabled = false;
            this.PaymentBox.Font = new System.Drawing.Font("Quicksand", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.PaymentBox.Location = new System.Drawing.Point(1109, 12);
            this.PaymentBox.Name = "PaymentBox";
            this.PaymentBox.Size = new System.Drawing.Size(1167, 632);
            this.PaymentBox.TabIndex = 20;
            this.PaymentBox.TabStop = false;
            this.PaymentBox.Text = "ADD A PAYMENT TO A MEMBER AGE";
            this.PaymentBox.Visible = false;
            // 
            // DeleteMemberBox
            // 
            this.DeleteMemberBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(43)))), ((int)(((byte)(43)))));
            this.DeleteMemberBox.Controls.Add(this.DeleteMemberPicBox);
            this.DeleteMemberBox.Controls.Add(this.DeleteMemberSearchBtn);
            this.DeleteMemberBox.Controls.Add(this.DeleteMemberTxtBox);
            this.DeleteMemberBox.Controls.Add(this.DeleteMemberRadBtn);
            this.DeleteMemberBox.Controls.Add(this.DeleteMemberLbl);
            this.DeleteMemberBox.Controls.Add(this.DeleteMemberTxtLbl);
            this.DeleteMemberBox.Location = new System.Drawing.Point(242, 307);
            this.DeleteMemberBox.Name = "DeleteMemberBox";
            this.DeleteMemberBox.Size = new System.Drawing.Size(436, 291);
            this.DeleteMemberBox.TabIndex = 21;
            this.DeleteMemberBox.TabStop = false;
            this.DeleteMemberBox.Text = "DELETE A MEMBER";
            this.DeleteMemberBox.Visible = false;
            // 
            // DeleteMemberPicBox
            // 
            this.DeleteMemberPicBox.Location = new System.Drawing.Point(187, 78);
            this.DeleteMemberPicBox.Name = "DeleteMemberPicBox";
            this.DeleteMemberPicBox.Size = new System.Drawing.Size(188, 209);
            this.DeleteMemberPicBox.TabIndex = 9;
            this.DeleteMemberPicBox.TabStop = false;
            this.DeleteMemberPicBox.Visible = false;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(62)))), ((int)(((byte)(91)))));
            this.ClientSize = new System.Drawing.Size(2300, 1108);
            this.Controls.Add(this.KarateimageBox);
            this.Controls.Add(this.AddDelBox);
            this.Controls.Add(this.AddNewMemberButton);
            this.Controls.Add(this.DeleteMemberBox);
            this.Controls.Add(this.PaymentBox);
            this.Controls.Add(this.FindMemberButton);
            this.Controls.Add(this.AllPaymentsButton);
            this.Controls.Add(this.RemoveMemberButton);
            this.Controls.Add(this.AddMemberPicBox);
            this.Controls.Add(this.MemberButton);
            this.Font = new System.Drawing.Font("Quicksand", 9.75F);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MainForm";
            this.Text = "Riverside Martial Arts Academy";
            this.AddDelBox.ResumeLayout(false);
            this.AddDelBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.KarateimageBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AddMemberPicBox)).EndInit();
            this.PaymentBox.ResumeLayout(false);
            this.PaymentBox.PerformLayout();
            this.DeleteMemberBox.ResumeLayout(false);
            this.DeleteMemberBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DeleteMemberPicBox)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Button MemberButton;
        private System.Windows.Forms.Button AddNewMemberButton;
        private System.Windows.Forms.TextBox AddMemberSearchTxt;
        private System.Windows.Forms.RadioButton AddMemberRadBtn;
        private System.Windows.Forms.TextBox AddMemberResultTxtBox;
        private System.Windows.Forms.Label AddMemberTxtLbl;
        private System.Windows.Forms.Button AddMemberSearchBtn;
        private System.Windows.Forms.Button FindMemberButton;
        private System.Windows.Forms.Button AllPaymentsButton;
        private System.Windows.Forms.Button RemoveMemberButton;
        private System.Windows.Forms.Label DeleteMemberLbl;
        private System.Windows.Forms.Label DeleteMemberTxtLbl;
        private System.Windows.Forms.TextBox DeleteMemberTxtBox;
        private System.Windows.Forms.Button DeleteMemberSearchBtn;
        private System.Windows.Forms.RadioButton DeleteMemberRadBtn;
        private System.Windows.Forms.PictureBox AddMemberPicBox;
        private System.Windows.Forms.PictureBox DeleteMemberPicBox;
        private System.Windows.Forms.ListBox AddPaymentLBox1;
        private System.Windows.Forms.ListBox AddPaymentLBox2;
        private System.Windows.Forms.Label AddPaymentLbl;
        private System.Windows.Forms.Label PaymentDB2;
        private System.Windows.Forms.Label PaymentDB1lbl;
        private System.Windows.Forms.GroupBox AddDelBox;
        private System.Windows.Forms.PictureBox KarateimageBox;
        private System.Windows.Forms.GroupBox PaymentBox;
        private System.Windows.Forms.GroupBox DeleteMemberBox;
    }
}
