namespace Correcter.Controls
{
    partial class DeviceUserControl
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
            this.label3 = new System.Windows.Forms.Label();
            this.portBox = new System.Windows.Forms.ComboBox();
            this.calibrateBtn = new System.Windows.Forms.Button();
            this.nextBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label3.Font = new System.Drawing.Font("Tajawal", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label3.Location = new System.Drawing.Point(98, 32);
            this.label3.Name = "label3";
            this.label3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label3.Size = new System.Drawing.Size(527, 40);
            this.label3.TabIndex = 0;
            this.label3.Text = "اختر منفذ جهاز التصحيح";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // portBox
            // 
            this.portBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.portBox.Font = new System.Drawing.Font("Tajawal", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.portBox.Location = new System.Drawing.Point(211, 130);
            this.portBox.Name = "portBox";
            this.portBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.portBox.Size = new System.Drawing.Size(300, 33);
            this.portBox.TabIndex = 1;
            // 
            // calibrateBtn
            // 
            this.calibrateBtn.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.calibrateBtn.BackColor = System.Drawing.Color.Indigo;
            this.calibrateBtn.BackgroundImage = global::Correcter.Properties.Resources.bg_btn;
            this.calibrateBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.calibrateBtn.FlatAppearance.BorderSize = 0;
            this.calibrateBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.calibrateBtn.Font = new System.Drawing.Font("Tajawal", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.calibrateBtn.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.calibrateBtn.Image = global::Correcter.Properties.Resources.next_icon;
            this.calibrateBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.calibrateBtn.Location = new System.Drawing.Point(380, 263);
            this.calibrateBtn.Name = "calibrateBtn";
            this.calibrateBtn.Padding = new System.Windows.Forms.Padding(15, 0, 10, 0);
            this.calibrateBtn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.calibrateBtn.Size = new System.Drawing.Size(142, 56);
            this.calibrateBtn.TabIndex = 2;
            this.calibrateBtn.Text = "معايرة";
            this.calibrateBtn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.calibrateBtn.UseVisualStyleBackColor = false;
            this.calibrateBtn.Click += new System.EventHandler(this.calibrateBtn_Click);
            // 
            // nextBtn
            // 
            this.nextBtn.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.nextBtn.BackColor = System.Drawing.Color.Indigo;
            this.nextBtn.BackgroundImage = global::Correcter.Properties.Resources.bg_btn;
            this.nextBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.nextBtn.FlatAppearance.BorderSize = 0;
            this.nextBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.nextBtn.Font = new System.Drawing.Font("Tajawal", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.nextBtn.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.nextBtn.Image = global::Correcter.Properties.Resources.icons8_next_28;
            this.nextBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.nextBtn.Location = new System.Drawing.Point(200, 263);
            this.nextBtn.Name = "nextBtn";
            this.nextBtn.Padding = new System.Windows.Forms.Padding(15, 0, 10, 0);
            this.nextBtn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.nextBtn.Size = new System.Drawing.Size(142, 56);
            this.nextBtn.TabIndex = 3;
            this.nextBtn.Text = "التالي";
            this.nextBtn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.nextBtn.UseVisualStyleBackColor = false;
            this.nextBtn.Click += new System.EventHandler(this.nextBtn_Click);
            // 
            // DeviceUserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label3);
            this.Controls.Add(this.portBox);
            this.Controls.Add(this.calibrateBtn);
            this.Controls.Add(this.nextBtn);
            this.Name = "DeviceUserControl";
            this.Size = new System.Drawing.Size(723, 354);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.ComboBox portBox;
        public System.Windows.Forms.Button calibrateBtn;
        public System.Windows.Forms.Button nextBtn;
    }
}
