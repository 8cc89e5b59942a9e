namespace Correcter.Controls
{
    partial class SettingControl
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
            this.schoolNameText = new System.Windows.Forms.TextBox();
            this.nextBtn = new System.Windows.Forms.Button();
            this.backBtn = new System.Windows.Forms.Button();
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
            this.label3.Text = "اسم المدرسة";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // schoolNameText
            // 
            this.schoolNameText.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.schoolNameText.Font = new System.Drawing.Font("Tajawal", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.schoolNameText.Location = new System.Drawing.Point(161, 130);
            this.schoolNameText.Name = "schoolNameText";
            this.schoolNameText.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.schoolNameText.Size = new System.Drawing.Size(400, 33);
            this.schoolNameText.TabIndex = 1;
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
            this.nextBtn.Location = new System.Drawing.Point(380, 263);
            this.nextBtn.Name = "nextBtn";
            this.nextBtn.Padding = new System.Windows.Forms.Padding(15, 0, 10, 0);
            this.nextBtn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.nextBtn.Size = new System.Drawing.Size(142, 56);
            this.nextBtn.TabIndex = 2;
            this.nextBtn.Text = "التالي";
            this.nextBtn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.nextBtn.UseVisualStyleBackColor = false;
            this.nextBtn.Click += new System.EventHandler(this.nextBtn_Click);
            // 
            // backBtn
            // 
            this.backBtn.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.backBtn.BackColor = System.Drawing.Color.Indigo;
            this.backBtn.BackgroundImage = global::Correcter.Properties.Resources.bg_btn;
            this.backBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.backBtn.FlatAppearance.BorderSize = 0;
            this.backBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.backBtn.Font = new System.Drawing.Font("Tajawal", 17.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.backBtn.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.backBtn.Image = global::Correcter.Properties.Resources.icons8_back_28_2_;
            this.backBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.backBtn.Location = new System.Drawing.Point(200, 264);
            this.backBtn.Name = "backBtn";
            this.backBtn.Padding = new System.Windows.Forms.Padding(15, 0, 10, 0);
            this.backBtn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.backBtn.Size = new System.Drawing.Size(137, 55);
            this.backBtn.TabIndex = 3;
            this.backBtn.Text = "رجوع";
            this.backBtn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.backBtn.UseVisualStyleBackColor = false;
            this.backBtn.Click += new System.EventHandler(this.backBtn_Click);
            // 
            // SettingControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label3);
            this.Controls.Add(this.schoolNameText);
            this.Controls.Add(this.nextBtn);
            this.Controls.Add(this.backBtn);
            this.Name = "SettingControl";
            this.Size = new System.Drawing.Size(723, 354);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.TextBox schoolNameText;
        public System.Windows.Forms.Button nextBtn;
        public System.Windows.Forms.Button backBtn;
    }
}
