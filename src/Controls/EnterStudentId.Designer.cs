namespace Correcter.Controls
{
    partial class EnterStudentId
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
            this.idText = new System.Windows.Forms.TextBox();
            this.showBtn = new System.Windows.Forms.Button();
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
            this.label3.Text = "ادخل الرقم التسلسلي للطالب";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // idText
            // 
            this.idText.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.idText.Font = new System.Drawing.Font("Tajawal", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.idText.Location = new System.Drawing.Point(211, 130);
            this.idText.Name = "idText";
            this.idText.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.idText.Size = new System.Drawing.Size(300, 33);
            this.idText.TabIndex = 1;
            // 
            // showBtn
            // 
            this.showBtn.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.showBtn.BackColor = System.Drawing.Color.Indigo;
            this.showBtn.BackgroundImage = global::Correcter.Properties.Resources.bg_btn;
            this.showBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.showBtn.FlatAppearance.BorderSize = 0;
            this.showBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.showBtn.Font = new System.Drawing.Font("Tajawal", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.showBtn.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.showBtn.Image = global::Correcter.Properties.Resources.icons8_next_28;
            this.showBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.showBtn.Location = new System.Drawing.Point(380, 263);
            this.showBtn.Name = "showBtn";
            this.showBtn.Padding = new System.Windows.Forms.Padding(15, 0, 10, 0);
            this.showBtn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.showBtn.Size = new System.Drawing.Size(142, 56);
            this.showBtn.TabIndex = 2;
            this.showBtn.Text = "عرض";
            this.showBtn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.showBtn.UseVisualStyleBackColor = false;
            this.showBtn.Click += new System.EventHandler(this.showBtn_Click);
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
            // EnterStudentId
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label3);
            this.Controls.Add(this.idText);
            this.Controls.Add(this.showBtn);
            this.Controls.Add(this.backBtn);
            this.Name = "EnterStudentId";
            this.Size = new System.Drawing.Size(723, 354);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.TextBox idText;
        public System.Windows.Forms.Button showBtn;
        public System.Windows.Forms.Button backBtn;
    }
}
