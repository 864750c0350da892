namespace dummyReader
{
    partial class FormSubs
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
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            this.radButtonCancel = new Telerik.WinControls.UI.RadButton();
            this.radButtonOK = new Telerik.WinControls.UI.RadButton();
            this.radGridSubs = new Telerik.WinControls.UI.RadGridView();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonOK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridSubs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridSubs.MasterTemplate)).BeginInit();
            this.SuspendLayout();
            // 
            // radButtonCancel
            // 
            this.radButtonCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.radButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.radButtonCancel.Location = new System.Drawing.Point(352, 292);
            this.radButtonCancel.Name = "radButtonCancel";
            this.radButtonCancel.Size = new System.Drawing.Size(78, 30);
            this.radButtonCancel.TabIndex = 3;
            this.radButtonCancel.TabStop = false;
            this.radButtonCancel.Text = "Cancel";
            this.radButtonCancel.Click += new System.EventHandler(this.radButtonCancel_Click);
            // 
            // radButtonOK
            // 
            this.radButtonOK.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.radButtonOK.Location = new System.Drawing.Point(445, 292);
            this.radButtonOK.Name = "radButtonOK";
            this.radButtonOK.Size = new System.Drawing.Size(78, 30);
            this.radButtonOK.TabIndex = 2;
            this.radButtonOK.TabStop = false;
            this.radButtonOK.Text = "OK";
            this.radButtonOK.Click += new System.EventHandler(this.radButtonOK_Click);
            // 
            // radGridSubs
            // 
            this.radGridSubs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.radGridSubs.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.radGridSubs.MasterTemplate.AllowColumnChooser = false;
            this.radGridSubs.MasterTemplate.AllowColumnReorder = false;
            this.radGridSubs.MasterTemplate.AllowDragToGroup = false;
            this.radGridSubs.MasterTemplate.AllowRowHeaderContextMenu = false;
            this.radGridSubs.MasterTemplate.AllowRowResize = false;
            gridViewTextBoxColumn1.HeaderText = "Original Status";
            gridViewTextBoxColumn1.Name = "columnOriginalStatus";
            gridViewTextBoxColumn1.Width = 250;
            gridViewTextBoxColumn2.HeaderText = "Substituted Status";
            gridViewTextBoxColumn2.Name = "columnSubStatus";
            gridViewTextBoxColumn2.Width = 250;
            this.radGridSubs.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2});
            this.radGridSubs.MasterTemplate.EnableGrouping = false;
            this.radGridSubs.MasterTemplate.SelectionMode = Telerik.WinControls.UI.GridViewSelectionMode.FullRowSelect;
            this.radGridSubs.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.radGridSubs.Name = "radGridSubs";
            this.radGridSubs.Size = new System.Drawing.Size(539, 280);
            this.radGridSubs.TabIndex = 0;
            // 
            // FormSubs
            // 
            this.AcceptButton = this.radButtonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.radButtonCancel;
            this.ClientSize = new System.Drawing.Size(539, 334);
            this.Controls.Add(this.radGridSubs);
            this.Controls.Add(this.radButtonCancel);
            this.Controls.Add(this.radButtonOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = "FormSubs";
            this.Text = "Status Substitutions";
            this.Load += new System.EventHandler(this.FormSubs_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormSubs_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.radButtonCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonOK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridSubs.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridSubs)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadButton radButtonCancel;
        private Telerik.WinControls.UI.RadButton radButtonOK;
        private Telerik.WinControls.UI.RadGridView radGridSubs;
        

    }
}
