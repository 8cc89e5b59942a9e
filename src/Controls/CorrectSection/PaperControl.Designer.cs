namespace Correcter.Controls.CorrectSection
{
    partial class PaperControl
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
            this.fileText = new System.Windows.Forms.Label();
            this.paperCountText = new System.Windows.Forms.Label();
            this.openBtn = new System.Windows.Forms.Button();
            this.resultBtn = new System.Windows.Forms.Button();
            this.studentBtn = new System.Windows.Forms.Button();
            this.backBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label3.Font = new System.Drawing.Font("Tajawal", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label3.Location = new System.Drawing.Point(98, 20);
            this.label3.Name = "label3";
            this.label3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label3.Size = new System.Drawing.Size(527, 40);
            this.label3.TabIndex = 0;
            this.label3.Text = "ملف التصحيح";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fileText
            // 
            this.fileText.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.fileText.Font = new System.Drawing.Font("Tajawal", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fileText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.fileText.Location = new System.Drawing.Point(98, 80);
            this.fileText.Name = "fileText";
            this.fileText.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fileText.Size = new System.Drawing.Size(527, 28);
            this.fileText.TabIndex = 1;
            this.fileText.Text = "الملف: ";
            this.fileText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // paperCountText
            // 
            this.paperCountText.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.paperCountText.Font = new System.Drawing.Font("Tajawal", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.paperCountText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.paperCountText.Location = new System.Drawing.Point(98, 115);
            this.paperCountText.Name = "paperCountText";
            this.paperCountText.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.paperCountText.Size = new System.Drawing.Size(527, 28);
            this.paperCountText.TabIndex = 2;
            this.paperCountText.Text = "عدد الأوراق: ";
            this.paperCountText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // openBtn
            // 
            this.openBtn.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.openBtn.BackColor = System.Drawing.Color.Indigo;
            this.openBtn.BackgroundImage = global::Correcter.Properties.Resources.bg_btn;
            this.openBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.openBtn.FlatAppearance.BorderSize = 0;
            this.openBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.openBtn.Font = new System.Drawing.Font("Tajawal", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.openBtn.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.openBtn.Image = global::Correcter.Properties.Resources.icons8_export_28;
            this.openBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.openBtn.Location = new System.Drawing.Point(560, 263);
            this.openBtn.Name = "openBtn";
            this.openBtn.Padding = new System.Windows.Forms.Padding(15, 0, 10, 0);
            this.openBtn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.openBtn.Size = new System.Drawing.Size(130, 56);
            this.openBtn.TabIndex = 3;
            this.openBtn.Text = "فتح";
            this.openBtn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.openBtn.UseVisualStyleBackColor = false;
            this.openBtn.Click += new System.EventHandler(this.openBtn_Click);
            // 
            // resultBtn
            // 
            this.resultBtn.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.resultBtn.BackColor = System.Drawing.Color.Indigo;
            this.resultBtn.BackgroundImage = global::Correcter.Properties.Resources.bg_btn;
            this.resultBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.resultBtn.FlatAppearance.BorderSize = 0;
            this.resultBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.resultBtn.Font = new System.Drawing.Font("Tajawal", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.resultBtn.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.resultBtn.Image = global::Correcter.Properties.Resources.icons8_statistic_32;
            this.resultBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.resultBtn.Location = new System.Drawing.Point(400, 263);
            this.resultBtn.Name = "resultBtn";
            this.resultBtn.Padding = new System.Windows.Forms.Padding(15, 0, 10, 0);
            this.resultBtn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.resultBtn.Size = new System.Drawing.Size(142, 56);
            this.resultBtn.TabIndex = 4;
            this.resultBtn.Text = "النتائج";
            this.resultBtn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.resultBtn.UseVisualStyleBackColor = false;
            this.resultBtn.Click += new System.EventHandler(this.resultBtn_Click);
            // 
            // studentBtn
            // 
            this.studentBtn.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.studentBtn.BackColor = System.Drawing.Color.Indigo;
            this.studentBtn.BackgroundImage = global::Correcter.Properties.Resources.bg_btn;
            this.studentBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.studentBtn.FlatAppearance.BorderSize = 0;
            this.studentBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.studentBtn.Font = new System.Drawing.Font("Tajawal", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.studentBtn.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.studentBtn.Image = global::Correcter.Properties.Resources.icons8_next_28;
            this.studentBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.studentBtn.Location = new System.Drawing.Point(200, 263);
            this.studentBtn.Name = "studentBtn";
            this.studentBtn.Padding = new System.Windows.Forms.Padding(15, 0, 10, 0);
            this.studentBtn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.studentBtn.Size = new System.Drawing.Size(182, 56);
            this.studentBtn.TabIndex = 5;
            this.studentBtn.Text = "ورقة طالب";
            this.studentBtn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.studentBtn.UseVisualStyleBackColor = false;
            this.studentBtn.Click += new System.EventHandler(this.studentBtn_Click);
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
            this.backBtn.Location = new System.Drawing.Point(40, 264);
            this.backBtn.Name = "backBtn";
            this.backBtn.Padding = new System.Windows.Forms.Padding(15, 0, 10, 0);
            this.backBtn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.backBtn.Size = new System.Drawing.Size(137, 55);
            this.backBtn.TabIndex = 6;
            this.backBtn.Text = "رجوع";
            this.backBtn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.backBtn.UseVisualStyleBackColor = false;
            this.backBtn.Click += new System.EventHandler(this.backBtn_Click);
            // 
            // PaperControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label3);
            this.Controls.Add(this.fileText);
            this.Controls.Add(this.paperCountText);
            this.Controls.Add(this.openBtn);
            this.Controls.Add(this.resultBtn);
            this.Controls.Add(this.studentBtn);
            this.Controls.Add(this.backBtn);
            this.Name = "PaperControl";
            this.Size = new System.Drawing.Size(723, 354);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label fileText;
        private System.Windows.Forms.Label paperCountText;
        public System.Windows.Forms.Button openBtn;
        public System.Windows.Forms.Button resultBtn;
        public System.Windows.Forms.Button studentBtn;
        public System.Windows.Forms.Button backBtn;
    }
}
