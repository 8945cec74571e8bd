namespace MBQ
{
    partial class frmTrigonometry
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
            this.dgvTriangle = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTriangle)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvTriangle
            // 
            this.dgvTriangle.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvTriangle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvTriangle.Location = new System.Drawing.Point(0, 0);
            this.dgvTriangle.Name = "dgvTriangle";
            this.dgvTriangle.Size = new System.Drawing.Size(524, 384);
            this.dgvTriangle.TabIndex = 0;
            // 
            // frmTrigonometry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(524, 384);
            this.Controls.Add(this.dgvTriangle);
            this.Name = "frmTrigonometry";
            this.Text = "frmTrigonometry";
            this.Load += new System.EventHandler(this.frmTrigonometry_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvTriangle)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView dgvTriangle;
    }
}
