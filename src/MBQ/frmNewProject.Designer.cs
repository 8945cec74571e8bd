namespace MBQ
{
    partial class frmNewProject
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
            this.rdoTrigonometry = new System.Windows.Forms.RadioButton();
            this.rdoEllipse = new System.Windows.Forms.RadioButton();
            this.lblX = new System.Windows.Forms.Label();
            this.txtX = new System.Windows.Forms.TextBox();
            this.lblY = new System.Windows.Forms.Label();
            this.txtY = new System.Windows.Forms.TextBox();
            this.lblZ = new System.Windows.Forms.Label();
            this.txtZ = new System.Windows.Forms.TextBox();
            this.lblSpeed = new System.Windows.Forms.Label();
            this.txtSpeed = new System.Windows.Forms.TextBox();
            this.lblA = new System.Windows.Forms.Label();
            this.txtA = new System.Windows.Forms.TextBox();
            this.lblB = new System.Windows.Forms.Label();
            this.txtB = new System.Windows.Forms.TextBox();
            this.lblCountEllipse = new System.Windows.Forms.Label();
            this.txtCountEllipse = new System.Windows.Forms.TextBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // rdoTrigonometry
            // 
            this.rdoTrigonometry.AutoSize = true;
            this.rdoTrigonometry.Checked = true;
            this.rdoTrigonometry.Location = new System.Drawing.Point(12, 12);
            this.rdoTrigonometry.Name = "rdoTrigonometry";
            this.rdoTrigonometry.TabIndex = 0;
            this.rdoTrigonometry.TabStop = true;
            this.rdoTrigonometry.Text = "Trigonometry";
            // 
            // rdoEllipse
            // 
            this.rdoEllipse.AutoSize = true;
            this.rdoEllipse.Location = new System.Drawing.Point(140, 12);
            this.rdoEllipse.Name = "rdoEllipse";
            this.rdoEllipse.TabIndex = 1;
            this.rdoEllipse.Text = "Ellipse";
            // 
            // lblX
            // 
            this.lblX.AutoSize = true;
            this.lblX.Location = new System.Drawing.Point(12, 47);
            this.lblX.Name = "lblX";
            this.lblX.Text = "x";
            // 
            // txtX
            // 
            this.txtX.Location = new System.Drawing.Point(140, 44);
            this.txtX.Name = "txtX";
            this.txtX.Size = new System.Drawing.Size(120, 20);
            this.txtX.TabIndex = 2;
            // 
            // lblY
            // 
            this.lblY.AutoSize = true;
            this.lblY.Location = new System.Drawing.Point(12, 73);
            this.lblY.Name = "lblY";
            this.lblY.Text = "y";
            // 
            // txtY
            // 
            this.txtY.Location = new System.Drawing.Point(140, 70);
            this.txtY.Name = "txtY";
            this.txtY.Size = new System.Drawing.Size(120, 20);
            this.txtY.TabIndex = 3;
            // 
            // lblZ
            // 
            this.lblZ.AutoSize = true;
            this.lblZ.Location = new System.Drawing.Point(12, 99);
            this.lblZ.Name = "lblZ";
            this.lblZ.Text = "z";
            // 
            // txtZ
            // 
            this.txtZ.Location = new System.Drawing.Point(140, 96);
            this.txtZ.Name = "txtZ";
            this.txtZ.Size = new System.Drawing.Size(120, 20);
            this.txtZ.TabIndex = 4;
            // 
            // lblSpeed
            // 
            this.lblSpeed.AutoSize = true;
            this.lblSpeed.Location = new System.Drawing.Point(12, 125);
            this.lblSpeed.Name = "lblSpeed";
            this.lblSpeed.Text = "speed";
            // 
            // txtSpeed
            // 
            this.txtSpeed.Location = new System.Drawing.Point(140, 122);
            this.txtSpeed.Name = "txtSpeed";
            this.txtSpeed.Size = new System.Drawing.Size(120, 20);
            this.txtSpeed.TabIndex = 5;
            // 
            // lblA
            // 
            this.lblA.AutoSize = true;
            this.lblA.Location = new System.Drawing.Point(12, 151);
            this.lblA.Name = "lblA";
            this.lblA.Text = "a";
            // 
            // txtA
            // 
            this.txtA.Location = new System.Drawing.Point(140, 148);
            this.txtA.Name = "txtA";
            this.txtA.Size = new System.Drawing.Size(120, 20);
            this.txtA.TabIndex = 6;
            // 
            // lblB
            // 
            this.lblB.AutoSize = true;
            this.lblB.Location = new System.Drawing.Point(12, 177);
            this.lblB.Name = "lblB";
            this.lblB.Text = "b";
            // 
            // txtB
            // 
            this.txtB.Location = new System.Drawing.Point(140, 174);
            this.txtB.Name = "txtB";
            this.txtB.Size = new System.Drawing.Size(120, 20);
            this.txtB.TabIndex = 7;
            // 
            // lblCountEllipse
            // 
            this.lblCountEllipse.AutoSize = true;
            this.lblCountEllipse.Location = new System.Drawing.Point(12, 203);
            this.lblCountEllipse.Name = "lblCountEllipse";
            this.lblCountEllipse.Text = "countEllipse (points)";
            // 
            // txtCountEllipse
            // 
            this.txtCountEllipse.Location = new System.Drawing.Point(140, 200);
            this.txtCountEllipse.Name = "txtCountEllipse";
            this.txtCountEllipse.Size = new System.Drawing.Size(120, 20);
            this.txtCountEllipse.TabIndex = 8;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(104, 230);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 9;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(185, 230);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 10;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // frmNewProject
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(272, 265);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.txtCountEllipse);
            this.Controls.Add(this.lblCountEllipse);
            this.Controls.Add(this.txtB);
            this.Controls.Add(this.lblB);
            this.Controls.Add(this.txtA);
            this.Controls.Add(this.lblA);
            this.Controls.Add(this.txtSpeed);
            this.Controls.Add(this.lblSpeed);
            this.Controls.Add(this.txtZ);
            this.Controls.Add(this.lblZ);
            this.Controls.Add(this.txtY);
            this.Controls.Add(this.lblY);
            this.Controls.Add(this.txtX);
            this.Controls.Add(this.lblX);
            this.Controls.Add(this.rdoEllipse);
            this.Controls.Add(this.rdoTrigonometry);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmNewProject";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "New Project";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.RadioButton rdoTrigonometry;
        private System.Windows.Forms.RadioButton rdoEllipse;
        private System.Windows.Forms.Label lblX;
        private System.Windows.Forms.TextBox txtX;
        private System.Windows.Forms.Label lblY;
        private System.Windows.Forms.TextBox txtY;
        private System.Windows.Forms.Label lblZ;
        private System.Windows.Forms.TextBox txtZ;
        private System.Windows.Forms.Label lblSpeed;
        private System.Windows.Forms.TextBox txtSpeed;
        private System.Windows.Forms.Label lblA;
        private System.Windows.Forms.TextBox txtA;
        private System.Windows.Forms.Label lblB;
        private System.Windows.Forms.TextBox txtB;
        private System.Windows.Forms.Label lblCountEllipse;
        private System.Windows.Forms.TextBox txtCountEllipse;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
