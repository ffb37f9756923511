namespace JoystickProgrammer.Controls.ComboBoxes
{
    partial class ThrusterConfigCombo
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.comboThrusterConfig = new Telerik.WinControls.UI.RadMultiColumnComboBox();
            this.dataSetThrusterConfigV2 = new System.Data.DataSet();
            this.tableThrusterConfigV2 = new System.Data.DataTable();
            this.dataColumn6 = new System.Data.DataColumn();
            this.dataColumn7 = new System.Data.DataColumn();
            this.dataColumn8 = new System.Data.DataColumn();
            this.dataColumn9 = new System.Data.DataColumn();
            this.dataColumn10 = new System.Data.DataColumn();
            this.dataSetThrusterConfig = new System.Data.DataSet();
            this.ThrusterConfigTable = new System.Data.DataTable();
            this.dataColumn0 = new System.Data.DataColumn();
            this.dataColumn1 = new System.Data.DataColumn();
            this.dataColumn2 = new System.Data.DataColumn();
            this.dataColumn3 = new System.Data.DataColumn();
            this.dataColumn4 = new System.Data.DataColumn();
            this.dataColumn5 = new System.Data.DataColumn();
            ((System.ComponentModel.ISupportInitialize)(this.comboThrusterConfig)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboThrusterConfig.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboThrusterConfig.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetThrusterConfigV2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableThrusterConfigV2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetThrusterConfig)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThrusterConfigTable)).BeginInit();
            this.SuspendLayout();
            // 
            // comboThrusterConfig
            // 
            this.comboThrusterConfig.DataSource = this.dataSetThrusterConfigV2;
            this.comboThrusterConfig.DisplayMember = "ThrusterConfigTableV2.thrusterID";
            this.comboThrusterConfig.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboThrusterConfig.DropDownMinSize = new System.Drawing.Size(200, 0);
            this.comboThrusterConfig.DropDownSizingMode = Telerik.WinControls.UI.SizingMode.UpDownAndRightBottom;
            this.comboThrusterConfig.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            // 
            // comboThrusterConfig.NestedRadGridView
            // 
            this.comboThrusterConfig.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.comboThrusterConfig.EditorControl.Cursor = System.Windows.Forms.Cursors.Default;
            this.comboThrusterConfig.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.comboThrusterConfig.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboThrusterConfig.EditorControl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.comboThrusterConfig.EditorControl.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.comboThrusterConfig.EditorControl.MasterTemplate.AddNewRowPosition = Telerik.WinControls.UI.SystemRowPosition.Bottom;
            this.comboThrusterConfig.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.comboThrusterConfig.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.comboThrusterConfig.EditorControl.MasterTemplate.AllowColumnChooser = false;
            this.comboThrusterConfig.EditorControl.MasterTemplate.AllowDeleteRow = false;
            this.comboThrusterConfig.EditorControl.MasterTemplate.AllowDragToGroup = false;
            this.comboThrusterConfig.EditorControl.MasterTemplate.AllowEditRow = false;
            this.comboThrusterConfig.EditorControl.MasterTemplate.AllowMultiColumnSorting = false;
            this.comboThrusterConfig.EditorControl.MasterTemplate.AllowRowResize = false;
            this.comboThrusterConfig.EditorControl.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.EnableExpressionEditor = false;
            gridViewTextBoxColumn1.FieldName = "thrusterID";
            gridViewTextBoxColumn1.HeaderText = "thrusterID";
            gridViewTextBoxColumn1.IsAutoGenerated = true;
            gridViewTextBoxColumn1.IsVisible = false;
            gridViewTextBoxColumn1.Name = "thrusterID";
            gridViewTextBoxColumn1.Width = 122;
            gridViewTextBoxColumn2.EnableExpressionEditor = false;
            gridViewTextBoxColumn2.FieldName = "Engines";
            gridViewTextBoxColumn2.HeaderText = "Engines";
            gridViewTextBoxColumn2.IsAutoGenerated = true;
            gridViewTextBoxColumn2.MaxWidth = 75;
            gridViewTextBoxColumn2.MinWidth = 55;
            gridViewTextBoxColumn2.Name = "Engines";
            gridViewTextBoxColumn2.Width = 55;
            gridViewTextBoxColumn3.EnableExpressionEditor = false;
            gridViewTextBoxColumn3.FieldName = "Thrusters";
            gridViewTextBoxColumn3.HeaderText = "Thrusters";
            gridViewTextBoxColumn3.IsAutoGenerated = true;
            gridViewTextBoxColumn3.MaxWidth = 85;
            gridViewTextBoxColumn3.MinWidth = 65;
            gridViewTextBoxColumn3.Name = "Thrusters";
            gridViewTextBoxColumn3.Width = 65;
            gridViewTextBoxColumn4.AllowGroup = false;
            gridViewTextBoxColumn4.EnableExpressionEditor = false;
            gridViewTextBoxColumn4.FieldName = "Proportional";
            gridViewTextBoxColumn4.HeaderText = "Proportional";
            gridViewTextBoxColumn4.IsAutoGenerated = true;
            gridViewTextBoxColumn4.MaxWidth = 100;
            gridViewTextBoxColumn4.MinWidth = 75;
            gridViewTextBoxColumn4.Name = "Proportional";
            gridViewTextBoxColumn4.ReadOnly = true;
            gridViewTextBoxColumn4.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn4.Width = 75;
            gridViewTextBoxColumn5.AllowGroup = false;
            gridViewTextBoxColumn5.EnableExpressionEditor = false;
            gridViewTextBoxColumn5.FieldName = "Type";
            gridViewTextBoxColumn5.HeaderText = "Type";
            gridViewTextBoxColumn5.IsAutoGenerated = true;
            gridViewTextBoxColumn5.MaxWidth = 65;
            gridViewTextBoxColumn5.MinWidth = 40;
            gridViewTextBoxColumn5.Name = "Type";
            gridViewTextBoxColumn5.ReadOnly = true;
            gridViewTextBoxColumn5.Width = 40;
            this.comboThrusterConfig.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5});
            this.comboThrusterConfig.EditorControl.MasterTemplate.DataMember = "ThrusterConfigTableV2";
            this.comboThrusterConfig.EditorControl.MasterTemplate.DataSource = this.dataSetThrusterConfigV2;
            this.comboThrusterConfig.EditorControl.MasterTemplate.EnableAlternatingRowColor = true;
            this.comboThrusterConfig.EditorControl.MasterTemplate.EnableGrouping = false;
            this.comboThrusterConfig.EditorControl.MasterTemplate.HorizontalScrollState = Telerik.WinControls.UI.ScrollState.AlwaysHide;
            this.comboThrusterConfig.EditorControl.MasterTemplate.PageSize = 10;
            this.comboThrusterConfig.EditorControl.MasterTemplate.SelectLastAddedRow = false;
            this.comboThrusterConfig.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.comboThrusterConfig.EditorControl.MasterTemplate.VerticalScrollState = Telerik.WinControls.UI.ScrollState.AlwaysHide;
            this.comboThrusterConfig.EditorControl.Name = "NestedRadGridView";
            this.comboThrusterConfig.EditorControl.ReadOnly = true;
            this.comboThrusterConfig.EditorControl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.comboThrusterConfig.EditorControl.ShowGroupPanel = false;
            this.comboThrusterConfig.EditorControl.ShowNoDataText = false;
            this.comboThrusterConfig.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.comboThrusterConfig.EditorControl.TabIndex = 0;
            this.comboThrusterConfig.Location = new System.Drawing.Point(0, 0);
            this.comboThrusterConfig.Name = "comboThrusterConfig";
            this.comboThrusterConfig.NullText = "--";
            this.comboThrusterConfig.Size = new System.Drawing.Size(213, 20);
            this.comboThrusterConfig.TabIndex = 0;
            this.comboThrusterConfig.TabStop = false;
            this.comboThrusterConfig.Text = "Select";
            this.comboThrusterConfig.ValueMember = "ThrusterConfigTableV2.thrusterID";
            this.comboThrusterConfig.SelectedIndexChanged += new System.EventHandler(this.comboThrusterConfig_SelectedIndexChanged);
            ((Telerik.WinControls.UI.RadMultiColumnComboBoxElement)(this.comboThrusterConfig.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.UI.RadMultiColumnComboBoxElement)(this.comboThrusterConfig.GetChildAt(0))).Text = "Select";
            // 
            // dataSetThrusterConfigV2
            // 
            this.dataSetThrusterConfigV2.DataSetName = "ThrusterConfigV2";
            this.dataSetThrusterConfigV2.Tables.AddRange(new System.Data.DataTable[] {
            this.tableThrusterConfigV2});
            // 
            // tableThrusterConfigV2
            // 
            this.tableThrusterConfigV2.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn6,
            this.dataColumn7,
            this.dataColumn8,
            this.dataColumn9,
            this.dataColumn10});
            this.tableThrusterConfigV2.TableName = "ThrusterConfigTableV2";
            // 
            // dataColumn6
            // 
            this.dataColumn6.ColumnName = "thrusterID";
            // 
            // dataColumn7
            // 
            this.dataColumn7.Caption = "Engines";
            this.dataColumn7.ColumnName = "Engines";
            // 
            // dataColumn8
            // 
            this.dataColumn8.Caption = "Thrusters";
            this.dataColumn8.ColumnName = "Thrusters";
            // 
            // dataColumn9
            // 
            this.dataColumn9.ColumnName = "Proportional";
            // 
            // dataColumn10
            // 
            this.dataColumn10.ColumnName = "Type";
            // 
            // dataSetThrusterConfig
            // 
            this.dataSetThrusterConfig.DataSetName = "ThrusterConfig";
            this.dataSetThrusterConfig.Tables.AddRange(new System.Data.DataTable[] {
            this.ThrusterConfigTable});
            // 
            // ThrusterConfigTable
            // 
            this.ThrusterConfigTable.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn0,
            this.dataColumn1,
            this.dataColumn2,
            this.dataColumn3,
            this.dataColumn4,
            this.dataColumn5});
            this.ThrusterConfigTable.Constraints.AddRange(new System.Data.Constraint[] {
            new System.Data.UniqueConstraint("Constraint1", new string[] {
                        "thrusterID"}, true)});
            this.ThrusterConfigTable.MinimumCapacity = 10;
            this.ThrusterConfigTable.PrimaryKey = new System.Data.DataColumn[] {
        this.dataColumn0};
            this.ThrusterConfigTable.TableName = "ThrusterConfigTable";
            // 
            // dataColumn0
            // 
            this.dataColumn0.AllowDBNull = false;
            this.dataColumn0.Caption = "thrusterID";
            this.dataColumn0.ColumnName = "thrusterID";
            this.dataColumn0.DataType = typeof(int);
            this.dataColumn0.DefaultValue = 0;
            // 
            // dataColumn1
            // 
            this.dataColumn1.AllowDBNull = false;
            this.dataColumn1.ColumnName = "engineCount";
            this.dataColumn1.DefaultValue = "Twin";
            // 
            // dataColumn2
            // 
            this.dataColumn2.AllowDBNull = false;
            this.dataColumn2.ColumnName = "thrusterCount";
            this.dataColumn2.DefaultValue = "Dual";
            // 
            // dataColumn3
            // 
            this.dataColumn3.AllowDBNull = false;
            this.dataColumn3.ColumnName = "isProportional";
            this.dataColumn3.DataType = typeof(bool);
            this.dataColumn3.DefaultValue = true;
            // 
            // dataColumn4
            // 
            this.dataColumn4.ColumnName = "type";
            this.dataColumn4.DataType = typeof(int);
            // 
            // dataColumn5
            // 
            this.dataColumn5.ColumnName = "displayText";
            // 
            // ThrusterConfigCombo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.comboThrusterConfig);
            this.Name = "ThrusterConfigCombo";
            this.Size = new System.Drawing.Size(213, 20);
            ((System.ComponentModel.ISupportInitialize)(this.comboThrusterConfig.EditorControl.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboThrusterConfig.EditorControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboThrusterConfig)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetThrusterConfigV2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableThrusterConfigV2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetThrusterConfig)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThrusterConfigTable)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadMultiColumnComboBox comboThrusterConfig;
        private System.Data.DataSet dataSetThrusterConfig;
        private System.Data.DataTable ThrusterConfigTable;
        private System.Data.DataColumn dataColumn1;
        private System.Data.DataColumn dataColumn2;
        private System.Data.DataColumn dataColumn3;
        private System.Data.DataColumn dataColumn4;
        private System.Data.DataColumn dataColumn0;
        private System.Data.DataColumn dataColumn5;
        private System.Data.DataSet dataSetThrusterConfigV2;
        private System.Data.DataTable tableThrusterConfigV2;
        private System.Data.DataColumn dataColumn6;
        private System.Data.DataColumn dataColumn7;
        private System.Data.DataColumn dataColumn8;
        private System.Data.DataColumn dataColumn9;
        private System.Data.DataColumn dataColumn10;
    }
}
