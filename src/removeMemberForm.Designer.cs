namespace Karate_School_Manager
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class removeMemberForm : global::System.Windows.Forms.Form
    {

        //Form remplace la méthode Dispose pour nettoyer la liste des composants.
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

        //Requise par le Concepteur Windows Form
        private System.ComponentModel.IContainer components;

        //REMARQUE*: la procédure suivante est requise par le Concepteur Windows Form
        //Elle peut être modifiée en utilisant le Concepteur Windows Form.  
        //Ne la modifiez pas en utilisant l'éditeur de code.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.MenuStrip1 = new global::System.Windows.Forms.MenuStrip();
            this.mnuFile = new global::System.Windows.Forms.ToolStripMenuItem();
            this.mnuFileClose = new global::System.Windows.Forms.ToolStripMenuItem();
            this.MembersBindingSource = new global::System.Windows.Forms.BindingSource(this.components);
            this.FindMemberDataSet = new global::Karate_School_Manager.FindMemberDataSet();
            this.MembersTableAdapter = new global::Karate_School_Manager.FindMemberDataSetTableAdapters.MembersTableAdapter();
            this.dgvMembers = new global::System.Windows.Forms.DataGridView();
            this.IDDataGridViewTextBoxColumn = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LastNameDataGridViewTextBoxColumn = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FirstNameDataGridViewTextBoxColumn = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PhoneDataGridViewTextBoxColumn = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DateJoinedDataGridViewTextBoxColumn = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnGo = new global::System.Windows.Forms.Button();
            this.txtLastName = new global::System.Windows.Forms.TextBox();
            this.Label1 = new global::System.Windows.Forms.Label();
            this.btnRemove = new global::System.Windows.Forms.Button();
            this.MenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.MembersBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.FindMemberDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.dgvMembers).BeginInit();
            this.SuspendLayout();
            //
            //MenuStrip1
            //
            this.MenuStrip1.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] { this.mnuFile });
            this.MenuStrip1.Location = new global::System.Drawing.Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Padding = new global::System.Windows.Forms.Padding(16, 5, 0, 5);
            this.MenuStrip1.Size = new global::System.Drawing.Size(1274, 29);
            this.MenuStrip1.TabIndex = 1;
            this.MenuStrip1.Text = "MenuStrip1";
            //
            //mnuFile
            //
            this.mnuFile.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] { this.mnuFileClose });
            this.mnuFile.Name = "mnuFile";
            this.mnuFile.Size = new global::System.Drawing.Size(37, 19);
            this.mnuFile.Text = "&File";
            //
            //mnuFileClose
            //
            this.mnuFileClose.Name = "mnuFileClose";
            this.mnuFileClose.ShortcutKeys = global::System.Windows.Forms.Keys.L | global::System.Windows.Forms.Keys.Control;
            this.mnuFileClose.Size = new global::System.Drawing.Size(143, 22);
            this.mnuFileClose.Text = "C&lose";
            //
            //MembersBindingSource
            //
            this.MembersBindingSource.DataMember = "Members";
            this.MembersBindingSource.DataSource = this.FindMemberDataSet;
            //
            //FindMemberDataSet
            //
            this.FindMemberDataSet.DataSetName = "FindMemberDataSet";
            this.FindMemberDataSet.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            //
            //MembersTableAdapter
            //
            this.MembersTableAdapter.ClearBeforeFill = true;
            //
            //dgvMembers
            //
            this.dgvMembers.AllowUserToAddRows = false;
            this.dgvMembers.AllowUserToDeleteRows = false;
            this.dgvMembers.Anchor = ((global::System.Windows.Forms.AnchorStyles)((((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom) | global::System.Windows.Forms.AnchorStyles.Left) | global::System.Windows.Forms.AnchorStyles.Right)));
            this.dgvMembers.AutoGenerateColumns = false;
            this.dgvMembers.BackgroundColor = global::System.Drawing.SystemColors.Control;
            this.dgvMembers.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.dgvMembers.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvMembers.Columns.AddRange(new global::System.Windows.Forms.DataGridViewColumn[] { this.IDDataGridViewTextBoxColumn, this.LastNameDataGridViewTextBoxColumn, this.FirstNameDataGridViewTextBoxColumn, this.PhoneDataGridViewTextBoxColumn, this.DateJoinedDataGridViewTextBoxColumn });
            this.dgvMembers.DataSource = this.MembersBindingSource;
            this.dgvMembers.Location = new global::System.Drawing.Point(17, 128);
            this.dgvMembers.Margin = new global::System.Windows.Forms.Padding(8, 7, 8, 7);
            this.dgvMembers.Name = "dgvMembers";
            this.dgvMembers.ReadOnly = true;
            this.dgvMembers.RowHeadersVisible = false;
            this.dgvMembers.Size = new global::System.Drawing.Size(1084, 261);
            this.dgvMembers.TabIndex = 8;
            //
            //IDDataGridViewTextBoxColumn
            //
            this.IDDataGridViewTextBoxColumn.DataPropertyName = "ID";
            this.IDDataGridViewTextBoxColumn.HeaderText = "ID";
            this.IDDataGridViewTextBoxColumn.Name = "IDDataGridViewTextBoxColumn";
            this.IDDataGridViewTextBoxColumn.ReadOnly = true;
            this.IDDataGridViewTextBoxColumn.Width = 40;
            //
            //LastNameDataGridViewTextBoxColumn
            //
            this.LastNameDataGridViewTextBoxColumn.DataPropertyName = "Last_Name";
            this.LastNameDataGridViewTextBoxColumn.HeaderText = "Last_Name";
            this.LastNameDataGridViewTextBoxColumn.Name = "LastNameDataGridViewTextBoxColumn";
            this.LastNameDataGridViewTextBoxColumn.ReadOnly = true;
            //
            //FirstNameDataGridViewTextBoxColumn
            //
            this.FirstNameDataGridViewTextBoxColumn.DataPropertyName = "First_Name";
            this.FirstNameDataGridViewTextBoxColumn.HeaderText = "First_Name";
            this.FirstNameDataGridViewTextBoxColumn.Name = "FirstNameDataGridViewTextBoxColumn";
            this.FirstNameDataGridViewTextBoxColumn.ReadOnly = true;
            //
            //PhoneDataGridViewTextBoxColumn
            //
            this.PhoneDataGridViewTextBoxColumn.DataPropertyName = "Phone";
            this.PhoneDataGridViewTextBoxColumn.HeaderText = "Phone";
            this.PhoneDataGridViewTextBoxColumn.Name = "PhoneDataGridViewTextBoxColumn";
            this.PhoneDataGridViewTextBoxColumn.ReadOnly = true;
            //
            //DateJoinedDataGridViewTextBoxColumn
            //
            this.DateJoinedDataGridViewTextBoxColumn.DataPropertyName = "Date_Joined";
            this.DateJoinedDataGridViewTextBoxColumn.HeaderText = "Date_Joined";
            this.DateJoinedDataGridViewTextBoxColumn.Name = "DateJoinedDataGridViewTextBoxColumn";
            this.DateJoinedDataGridViewTextBoxColumn.ReadOnly = true;
            //
            //btnGo
            //
            this.btnGo.Location = new global::System.Drawing.Point(562, 63);
            this.btnGo.Margin = new global::System.Windows.Forms.Padding(8, 7, 8, 7);
            this.btnGo.Name = "btnGo";
            this.btnGo.Size = new global::System.Drawing.Size(200, 55);
            this.btnGo.TabIndex = 7;
            this.btnGo.Text = "&Go";
            this.btnGo.UseVisualStyleBackColor = true;
            //
            //txtLastName
            //
            this.txtLastName.Location = new global::System.Drawing.Point(274, 72);
            this.txtLastName.Margin = new global::System.Windows.Forms.Padding(8, 7, 8, 7);
            this.txtLastName.Name = "txtLastName";
            this.txtLastName.Size = new global::System.Drawing.Size(260, 38);
            this.txtLastName.TabIndex = 6;
            //
            //Label1
            //
            this.Label1.AutoSize = true;
            this.Label1.Location = new global::System.Drawing.Point(11, 72);
            this.Label1.Margin = new global::System.Windows.Forms.Padding(8, 0, 8, 0);
            this.Label1.Name = "Label1";
            this.Label1.Size = new global::System.Drawing.Size(247, 31);
            this.Label1.TabIndex = 5;
            this.Label1.Text = "Enter a partial last :";
            //
            //btnRemove
            //
            this.btnRemove.Location = new global::System.Drawing.Point(785, 63);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new global::System.Drawing.Size(200, 55);
            this.btnRemove.TabIndex = 9;
            this.btnRemove.Text = "Remove";
            this.btnRemove.UseVisualStyleBackColor = true;
            //
            //removeMemberForm
            //
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(16f, 31f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(1274, 450);
            this.Controls.Add(this.btnRemove);
            this.Controls.Add(this.dgvMembers);
            this.Controls.Add(this.btnGo);
            this.Controls.Add(this.txtLastName);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.MenuStrip1);
            this.Name = "removeMemberForm";
            this.Text = "Remove Member";
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.MembersBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.FindMemberDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.dgvMembers).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private global::System.Windows.Forms.MenuStrip _MenuStrip1;

        internal virtual global::System.Windows.Forms.MenuStrip MenuStrip1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MenuStrip1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MenuStrip1 = value;
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _mnuFile;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem mnuFile
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _mnuFile;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _mnuFile = value;
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _mnuFileClose;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem mnuFileClose
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _mnuFileClose;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler obj = mnuFileClose_Click;
                if (_mnuFileClose != null)
                {
                    _mnuFileClose.Click -= obj;
                }
                _mnuFileClose = value;
                if (_mnuFileClose != null)
                {
                    _mnuFileClose.Click += obj;
                }
            }
        }

        private global::System.Windows.Forms.BindingSource _MembersBindingSource;

        internal virtual global::System.Windows.Forms.BindingSource MembersBindingSource
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MembersBindingSource;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MembersBindingSource = value;
            }
        }

        private FindMemberDataSet _FindMemberDataSet;

        internal virtual FindMemberDataSet FindMemberDataSet
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _FindMemberDataSet;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FindMemberDataSet = value;
            }
        }

        private FindMemberDataSetTableAdapters.MembersTableAdapter _MembersTableAdapter;

        internal virtual FindMemberDataSetTableAdapters.MembersTableAdapter MembersTableAdapter
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MembersTableAdapter;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MembersTableAdapter = value;
            }
        }

        private global::System.Windows.Forms.DataGridView _dgvMembers;

        internal virtual global::System.Windows.Forms.DataGridView dgvMembers
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _dgvMembers;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.DataGridViewCellEventHandler obj = dgvMembers_CellContentClick;
                if (_dgvMembers != null)
                {
                    _dgvMembers.CellContentClick -= obj;
                }
                _dgvMembers = value;
                if (_dgvMembers != null)
                {
                    _dgvMembers.CellContentClick += obj;
                }
            }
        }

        private global::System.Windows.Forms.DataGridViewTextBoxColumn _IDDataGridViewTextBoxColumn;

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn IDDataGridViewTextBoxColumn
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _IDDataGridViewTextBoxColumn;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _IDDataGridViewTextBoxColumn = value;
            }
        }

        private global::System.Windows.Forms.DataGridViewTextBoxColumn _LastNameDataGridViewTextBoxColumn;

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn LastNameDataGridViewTextBoxColumn
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _LastNameDataGridViewTextBoxColumn;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LastNameDataGridViewTextBoxColumn = value;
            }
        }

        private global::System.Windows.Forms.DataGridViewTextBoxColumn _FirstNameDataGridViewTextBoxColumn;

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn FirstNameDataGridViewTextBoxColumn
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _FirstNameDataGridViewTextBoxColumn;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FirstNameDataGridViewTextBoxColumn = value;
            }
        }

        private global::System.Windows.Forms.DataGridViewTextBoxColumn _PhoneDataGridViewTextBoxColumn;

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn PhoneDataGridViewTextBoxColumn
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PhoneDataGridViewTextBoxColumn;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PhoneDataGridViewTextBoxColumn = value;
            }
        }

        private global::System.Windows.Forms.DataGridViewTextBoxColumn _DateJoinedDataGridViewTextBoxColumn;

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DateJoinedDataGridViewTextBoxColumn
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _DateJoinedDataGridViewTextBoxColumn;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _DateJoinedDataGridViewTextBoxColumn = value;
            }
        }

        private global::System.Windows.Forms.Button _btnGo;

        internal virtual global::System.Windows.Forms.Button btnGo
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnGo;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler obj = btnGo_Click;
                global::System.EventHandler obj1 = btnGo_Click_1;
                if (_btnGo != null)
                {
                    _btnGo.Click -= obj;
                    _btnGo.Click -= obj1;
                }
                _btnGo = value;
                if (_btnGo != null)
                {
                    _btnGo.Click += obj;
                    _btnGo.Click += obj1;
                }
            }
        }

        private global::System.Windows.Forms.TextBox _txtLastName;

        internal virtual global::System.Windows.Forms.TextBox txtLastName
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _txtLastName;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler obj = txtLastName_TextChanged;
                if (_txtLastName != null)
                {
                    _txtLastName.TextChanged -= obj;
                }
                _txtLastName = value;
                if (_txtLastName != null)
                {
                    _txtLastName.TextChanged += obj;
                }
            }
        }

        private global::System.Windows.Forms.Label _Label1;

        internal virtual global::System.Windows.Forms.Label Label1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler obj = Label1_Click;
                if (_Label1 != null)
                {
                    _Label1.Click -= obj;
                }
                _Label1 = value;
                if (_Label1 != null)
                {
                    _Label1.Click += obj;
                }
            }
        }

        private global::System.Windows.Forms.Button _btnRemove;

        internal virtual global::System.Windows.Forms.Button btnRemove
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnRemove;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler obj = btnRemove_Click;
                if (_btnRemove != null)
                {
                    _btnRemove.Click -= obj;
                }
                _btnRemove = value;
                if (_btnRemove != null)
                {
                    _btnRemove.Click += obj;
                }
            }
        }
    }
}
