namespace HelpyAirAssistant.ConfigElementsGUI
{
    partial class Control_moreNumerics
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.lbl_numeric_1 = new System.Windows.Forms.Label();
            this.numeric_component_1 = new System.Windows.Forms.NumericUpDown();
            this.lbl_numeric_2 = new System.Windows.Forms.Label();
            this.numeric_component_2 = new System.Windows.Forms.NumericUpDown();
            this.lbl_numeric_3 = new System.Windows.Forms.Label();
            this.numeric_component_3 = new System.Windows.Forms.NumericUpDown();
            this.lbl_numeric_4 = new System.Windows.Forms.Label();
            this.numeric_component_4 = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_component_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_component_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_component_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_component_4)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_numeric_1
            // 
            this.lbl_numeric_1.Dock = System.Windows.Forms.DockStyle.Left;
            this.lbl_numeric_1.Location = new System.Drawing.Point(192, 0);
            this.lbl_numeric_1.Name = "lbl_numeric_1";
            this.lbl_numeric_1.Size = new System.Drawing.Size(99, 22);
            this.lbl_numeric_1.TabIndex = 5;
            this.lbl_numeric_1.Text = "[numeric text 1]";
            this.lbl_numeric_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numeric_component_1
            // 
            this.numeric_component_1.BackColor = System.Drawing.Color.White;
            this.numeric_component_1.Dock = System.Windows.Forms.DockStyle.Left;
            this.numeric_component_1.ForeColor = System.Drawing.Color.Black;
            this.numeric_component_1.Location = new System.Drawing.Point(291, 0);
            this.numeric_component_1.Name = "numeric_component_1";
            this.numeric_component_1.Size = new System.Drawing.Size(50, 22);
            this.numeric_component_1.TabIndex = 1;
            // 
            // lbl_numeric_2
            // 
            this.lbl_numeric_2.Dock = System.Windows.Forms.DockStyle.Left;
            this.lbl_numeric_2.Location = new System.Drawing.Point(341, 0);
            this.lbl_numeric_2.Name = "lbl_numeric_2";
            this.lbl_numeric_2.Size = new System.Drawing.Size(99, 22);
            this.lbl_numeric_2.TabIndex = 6;
            this.lbl_numeric_2.Text = "[numeric text 2]";
            this.lbl_numeric_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numeric_component_2
            // 
            this.numeric_component_2.BackColor = System.Drawing.Color.White;
            this.numeric_component_2.Dock = System.Windows.Forms.DockStyle.Left;
            this.numeric_component_2.ForeColor = System.Drawing.Color.Black;
            this.numeric_component_2.Location = new System.Drawing.Point(440, 0);
            this.numeric_component_2.Name = "numeric_component_2";
            this.numeric_component_2.Size = new System.Drawing.Size(50, 22);
            this.numeric_component_2.TabIndex = 2;
            // 
            // lbl_numeric_3
            // 
            this.lbl_numeric_3.Dock = System.Windows.Forms.DockStyle.Left;
            this.lbl_numeric_3.Location = new System.Drawing.Point(490, 0);
            this.lbl_numeric_3.Name = "lbl_numeric_3";
            this.lbl_numeric_3.Size = new System.Drawing.Size(99, 22);
            this.lbl_numeric_3.TabIndex = 7;
            this.lbl_numeric_3.Text = "[numeric text 3]";
            this.lbl_numeric_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numeric_component_3
            // 
            this.numeric_component_3.BackColor = System.Drawing.Color.White;
            this.numeric_component_3.Dock = System.Windows.Forms.DockStyle.Left;
            this.numeric_component_3.ForeColor = System.Drawing.Color.Black;
            this.numeric_component_3.Location = new System.Drawing.Point(589, 0);
            this.numeric_component_3.Name = "numeric_component_3";
            this.numeric_component_3.Size = new System.Drawing.Size(50, 22);
            this.numeric_component_3.TabIndex = 3;
            // 
            // lbl_numeric_4
            // 
            this.lbl_numeric_4.Dock = System.Windows.Forms.DockStyle.Left;
            this.lbl_numeric_4.Location = new System.Drawing.Point(639, 0);
            this.lbl_numeric_4.Name = "lbl_numeric_4";
            this.lbl_numeric_4.Size = new System.Drawing.Size(99, 22);
            this.lbl_numeric_4.TabIndex = 8;
            this.lbl_numeric_4.Text = "[numeric text 4]";
            this.lbl_numeric_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numeric_component_4
            // 
            this.numeric_component_4.BackColor = System.Drawing.Color.White;
            this.numeric_component_4.Dock = System.Windows.Forms.DockStyle.Left;
            this.numeric_component_4.ForeColor = System.Drawing.Color.Black;
            this.numeric_component_4.Location = new System.Drawing.Point(738, 0);
            this.numeric_component_4.Name = "numeric_component_4";
            this.numeric_component_4.Size = new System.Drawing.Size(50, 22);
            this.numeric_component_4.TabIndex = 4;
            // 
            // Control_moreNumerics
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            this.Controls.Add(this.numeric_component_4);
            this.Controls.Add(this.lbl_numeric_4);
            this.Controls.Add(this.numeric_component_3);
            this.Controls.Add(this.lbl_numeric_3);
            this.Controls.Add(this.numeric_component_2);
            this.Controls.Add(this.lbl_numeric_2);
            this.Controls.Add(this.numeric_component_1);
            this.Controls.Add(this.lbl_numeric_1);
            this.Name = "Control_moreNumerics";
            this.Size = new System.Drawing.Size(932, 22);
            this.ToUse = true;
            this.Controls.SetChildIndex(this.lbl_numeric_1, 0);
            this.Controls.SetChildIndex(this.numeric_component_1, 0);
            this.Controls.SetChildIndex(this.lbl_numeric_2, 0);
            this.Controls.SetChildIndex(this.numeric_component_2, 0);
            this.Controls.SetChildIndex(this.lbl_numeric_3, 0);
            this.Controls.SetChildIndex(this.numeric_component_3, 0);
            this.Controls.SetChildIndex(this.lbl_numeric_4, 0);
            this.Controls.SetChildIndex(this.numeric_component_4, 0);
            ((System.ComponentModel.ISupportInitialize)(this.numeric_component_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_component_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_component_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_component_4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lbl_numeric_1;
        private System.Windows.Forms.Label lbl_numeric_2;
        private System.Windows.Forms.Label lbl_numeric_3;
        private System.Windows.Forms.Label lbl_numeric_4;
        private System.Windows.Forms.NumericUpDown numeric_component_1;
        private System.Windows.Forms.NumericUpDown numeric_component_2;
        private System.Windows.Forms.NumericUpDown numeric_component_3;
        private System.Windows.Forms.NumericUpDown numeric_component_4;
    }
}
