namespace Correcter.Controls.CorrectSection
{
    partial class StatisticControl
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
            this.pACount = new System.Windows.Forms.Label();
            this.pBCount = new System.Windows.Forms.Label();
            this.pCCount = new System.Windows.Forms.Label();
            this.pDCount = new System.Windows.Forms.Label();
            this.backBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label3.Font = new System.Drawing.Font("Tajawal", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label3.Location = new System.Drawing.Point(98, 10);
            this.label3.Name = "label3";
            this.label3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label3.Size = new System.Drawing.Size(527, 40);
            this.label3.TabIndex = 0;
            this.label3.Text = "الاحصائيات";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pACount
            // 
            this.pACount.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pACount.Font = new System.Drawing.Font("Tajawal", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pACount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pACount.Location = new System.Drawing.Point(161, 60);
            this.pACount.Name = "pACount";
            this.pACount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.pACount.Size = new System.Drawing.Size(400, 28);
            this.pACount.TabIndex = 1;
            this.pACount.Text = "عدد أوراق النموذج A: ";
            // 
            // pBCount
            // 
            this.pBCount.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pBCount.Font = new System.Drawing.Font("Tajawal", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pBCount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pBCount.Location = new System.Drawing.Point(161, 95);
            this.pBCount.Name = "pBCount";
            this.pBCount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.pBCount.Size = new System.Drawing.Size(400, 28);
            this.pBCount.TabIndex = 2;
            this.pBCount.Text = "عدد أوراق النموذج B: ";
            // 
            // pCCount
            // 
            this.pCCount.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pCCount.Font = new System.Drawing.Font("Tajawal", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pCCount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pCCount.Location = new System.Drawing.Point(161, 130);
            this.pCCount.Name = "pCCount";
            this.pCCount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.pCCount.Size = new System.Drawing.Size(400, 28);
            this.pCCount.TabIndex = 3;
            this.pCCount.Text = "عدد أوراق النموذج C: ";
            // 
            // pDCount
            // 
            this.pDCount.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pDCount.Font = new System.Drawing.Font("Tajawal", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pDCount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pDCount.Location = new System.Drawing.Point(161, 165);
            this.pDCount.Name = "pDCount";
            this.pDCount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.pDCount.Size = new System.Drawing.Size(400, 28);
            this.pDCount.TabIndex = 4;
            this.pDCount.Text = "عدد أوراق النموذج D: ";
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
            this.backBtn.Location = new System.Drawing.Point(293, 264);
            this.backBtn.Name = "backBtn";
            this.backBtn.Padding = new System.Windows.Forms.Padding(15, 0, 10, 0);
            this.backBtn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.backBtn.Size = new System.Drawing.Size(137, 55);
            this.backBtn.TabIndex = 5;
            this.backBtn.Text = "رجوع";
            this.backBtn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.backBtn.UseVisualStyleBackColor = false;
            this.backBtn.Click += new System.EventHandler(this.backBtn_Click);
            // 
            // StatisticControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label3);
            this.Controls.Add(this.pACount);
            this.Controls.Add(this.pBCount);
            this.Controls.Add(this.pCCount);
            this.Controls.Add(this.pDCount);
            this.Controls.Add(this.backBtn);
            this.Name = "StatisticControl";
            this.Size = new System.Drawing.Size(723, 354);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label pACount;
        private System.Windows.Forms.Label pBCount;
        private System.Windows.Forms.Label pCCount;
        private System.Windows.Forms.Label pDCount;
        public System.Windows.Forms.Button backBtn;
    }
}
