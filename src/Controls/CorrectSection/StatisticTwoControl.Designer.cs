namespace Correcter.Controls.CorrectSection
{
    partial class StatisticTwoControl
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.backBtn = new System.Windows.Forms.Button();
            this.subjectNameLabel = new System.Windows.Forms.Label();
            this.stdCountLabel = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.printBtn = new System.Windows.Forms.Button();
            this.attenCountLabel = new System.Windows.Forms.Label();
            this.ClassNameLabel = new System.Windows.Forms.Label();
            this.pTable = new System.Windows.Forms.DataGridView();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stdName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.categoryLabel = new System.Windows.Forms.Label();
            this.absenCountLabel = new System.Windows.Forms.Label();
            this.successCountLabel = new System.Windows.Forms.Label();
            this.minMarkLabel = new System.Windows.Forms.Label();
            this.maxMarkLabel = new System.Windows.Forms.Label();
            this.successRateLabel = new System.Windows.Forms.Label();
            this.avgLabel = new System.Windows.Forms.Label();
            this.status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.pTable)).BeginInit();
            this.SuspendLayout();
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
            this.backBtn.Location = new System.Drawing.Point(222, 616);
            this.backBtn.Name = "backBtn";
            this.backBtn.Padding = new System.Windows.Forms.Padding(15, 0, 10, 0);
            this.backBtn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.backBtn.Size = new System.Drawing.Size(127, 55);
            this.backBtn.TabIndex = 66;
            this.backBtn.Text = "رجوع";
            this.backBtn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.backBtn.UseVisualStyleBackColor = false;
            this.backBtn.Click += new System.EventHandler(this.backBtn_Click);
            // 
            // subjectNameLabel
            // 
            this.subjectNameLabel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.subjectNameLabel.Font = new System.Drawing.Font("Tajawal", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.subjectNameLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.subjectNameLabel.Location = new System.Drawing.Point(371, 33);
            this.subjectNameLabel.Name = "subjectNameLabel";
            this.subjectNameLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.subjectNameLabel.Size = new System.Drawing.Size(400, 28);
            this.subjectNameLabel.TabIndex = 50;
            this.subjectNameLabel.Text = "اسم المادة :";
            // 
            // stdCountLabel
            // 
            this.stdCountLabel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.stdCountLabel.Font = new System.Drawing.Font("Tajawal", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.stdCountLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.stdCountLabel.Location = new System.Drawing.Point(16, 33);
            this.stdCountLabel.Name = "stdCountLabel";
            this.stdCountLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.stdCountLabel.Size = new System.Drawing.Size(259, 28);
            this.stdCountLabel.TabIndex = 53;
            this.stdCountLabel.Text = "عدد الطلاب الكلي:";
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Tajawal", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label3.Location = new System.Drawing.Point(371, 0);
            this.label3.Name = "label3";
            this.label3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label3.Size = new System.Drawing.Size(133, 36);
            this.label3.TabIndex = 52;
            this.label3.Text = "الاحصائيات";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Click += new System.EventHandler(this.label3_Click);
            // 
            // printBtn
            // 
            this.printBtn.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.printBtn.BackColor = System.Drawing.Color.Indigo;
            this.printBtn.BackgroundImage = global::Correcter.Properties.Resources.bg_btn;
            this.printBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.printBtn.FlatAppearance.BorderSize = 0;
            this.printBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.printBtn.Font = new System.Drawing.Font("Tajawal", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.printBtn.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.printBtn.Image = global::Correcter.Properties.Resources.icons8_print_28;
            this.printBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.printBtn.Location = new System.Drawing.Point(419, 616);
            this.printBtn.Name = "printBtn";
            this.printBtn.Padding = new System.Windows.Forms.Padding(15, 0, 10, 0);
            this.printBtn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.printBtn.Size = new System.Drawing.Size(132, 56);
            this.printBtn.TabIndex = 55;
            this.printBtn.Text = "طباعة";
            this.printBtn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.printBtn.UseVisualStyleBackColor = false;
            this.printBtn.Click += new System.EventHandler(this.printBtn_Click);
            // 
            // attenCountLabel
            // 
            this.attenCountLabel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.attenCountLabel.Font = new System.Drawing.Font("Tajawal", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.attenCountLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.attenCountLabel.Location = new System.Drawing.Point(28, 93);
            this.attenCountLabel.Name = "attenCountLabel";
            this.attenCountLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.attenCountLabel.Size = new System.Drawing.Size(247, 28);
            this.attenCountLabel.TabIndex = 51;
            this.attenCountLabel.Text = "عدد الحضور :";
            // 
            // ClassNameLabel
            // 
            this.ClassNameLabel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ClassNameLabel.Font = new System.Drawing.Font("Tajawal", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ClassNameLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ClassNameLabel.Location = new System.Drawing.Point(371, 63);
            this.ClassNameLabel.Name = "ClassNameLabel";
            this.ClassNameLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ClassNameLabel.Size = new System.Drawing.Size(400, 28);
            this.ClassNameLabel.TabIndex = 61;
            this.ClassNameLabel.Text = "الصف:";
            // 
            // pTable
            // 
            this.pTable.AllowUserToAddRows = false;
            this.pTable.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.pTable.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.pTable.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pTable.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.pTable.BackgroundColor = System.Drawing.Color.White;
            this.pTable.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(253)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tajawal", 8.249999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.Padding = new System.Windows.Forms.Padding(5);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.pTable.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.pTable.ColumnHeadersHeight = 40;
            this.pTable.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.id,
            this.stdName,
            this.status});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Ivory;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Cornsilk;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.pTable.DefaultCellStyle = dataGridViewCellStyle3;
            this.pTable.EnableHeadersVisualStyles = false;
            this.pTable.GridColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.pTable.Location = new System.Drawing.Point(60, 250);
            this.pTable.Name = "pTable";
            this.pTable.ReadOnly = true;
            this.pTable.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.pTable.RowHeadersVisible = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.pTable.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.pTable.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.pTable.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tajawal", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pTable.RowTemplate.Height = 23;
            this.pTable.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.pTable.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.pTable.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.pTable.Size = new System.Drawing.Size(682, 349);
            this.pTable.TabIndex = 56;
            // 
            // id
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.id.DefaultCellStyle = dataGridViewCellStyle5;
            this.id.HeaderText = "الرقم التسلسلي";
            this.id.Name = "id";
            this.id.ReadOnly = true;
            // 
            // stdName
            // 
            this.stdName.HeaderText = "اسم الطالب";
            this.stdName.Name = "stdName";
            this.stdName.ReadOnly = true;
            // 
            // categoryLabel
            // 
            this.categoryLabel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.categoryLabel.Font = new System.Drawing.Font("Tajawal", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.categoryLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.categoryLabel.Location = new System.Drawing.Point(371, 93);
            this.categoryLabel.Name = "categoryLabel";
            this.categoryLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.categoryLabel.Size = new System.Drawing.Size(400, 28);
            this.categoryLabel.TabIndex = 63;
            this.categoryLabel.Text = "الشعبة:";
            // 
            // absenCountLabel
            // 
            this.absenCountLabel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.absenCountLabel.Font = new System.Drawing.Font("Tajawal", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.absenCountLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.absenCountLabel.Location = new System.Drawing.Point(28, 123);
            this.absenCountLabel.Name = "absenCountLabel";
            this.absenCountLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.absenCountLabel.Size = new System.Drawing.Size(247, 28);
            this.absenCountLabel.TabIndex = 67;
            this.absenCountLabel.Text = "عدد الغياب :";
            // 
            // successCountLabel
            // 
            this.successCountLabel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.successCountLabel.Font = new System.Drawing.Font("Tajawal", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.successCountLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.successCountLabel.Location = new System.Drawing.Point(28, 63);
            this.successCountLabel.Name = "successCountLabel";
            this.successCountLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.successCountLabel.Size = new System.Drawing.Size(247, 28);
            this.successCountLabel.TabIndex = 68;
            this.successCountLabel.Text = "عدد الناجحين :";
            // 
            // minMarkLabel
            // 
            this.minMarkLabel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.minMarkLabel.Font = new System.Drawing.Font("Tajawal", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.minMarkLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.minMarkLabel.Location = new System.Drawing.Point(371, 123);
            this.minMarkLabel.Name = "minMarkLabel";
            this.minMarkLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.minMarkLabel.Size = new System.Drawing.Size(400, 28);
            this.minMarkLabel.TabIndex = 69;
            this.minMarkLabel.Text = "ادنى علامة:";
            // 
            // maxMarkLabel
            // 
            this.maxMarkLabel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.maxMarkLabel.Font = new System.Drawing.Font("Tajawal", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maxMarkLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.maxMarkLabel.Location = new System.Drawing.Point(371, 153);
            this.maxMarkLabel.Name = "maxMarkLabel";
            this.maxMarkLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.maxMarkLabel.Size = new System.Drawing.Size(400, 28);
            this.maxMarkLabel.TabIndex = 70;
            this.maxMarkLabel.Text = "اعلى علامة:";
            // 
            // successRateLabel
            // 
            this.successRateLabel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.successRateLabel.Font = new System.Drawing.Font("Tajawal", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.successRateLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.successRateLabel.Location = new System.Drawing.Point(28, 153);
            this.successRateLabel.Name = "successRateLabel";
            this.successRateLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.successRateLabel.Size = new System.Drawing.Size(247, 28);
            this.successRateLabel.TabIndex = 71;
            this.successRateLabel.Text = "نسبة النجاح :";
            // 
            // avgLabel
            // 
            this.avgLabel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.avgLabel.Font = new System.Drawing.Font("Tajawal", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.avgLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.avgLabel.Location = new System.Drawing.Point(524, 183);
            this.avgLabel.Name = "avgLabel";
            this.avgLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.avgLabel.Size = new System.Drawing.Size(247, 28);
            this.avgLabel.TabIndex = 72;
            this.avgLabel.Text = "المتوسط:";
            // 
            // status
            // 
            this.status.HeaderText = "الحالة";
            this.status.Name = "status";
            this.status.ReadOnly = true;
            // 
            // StatisticTwoControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.avgLabel);
            this.Controls.Add(this.successRateLabel);
            this.Controls.Add(this.maxMarkLabel);
            this.Controls.Add(this.minMarkLabel);
            this.Controls.Add(this.successCountLabel);
            this.Controls.Add(this.absenCountLabel);
            this.Controls.Add(this.backBtn);
            this.Controls.Add(this.subjectNameLabel);
            this.Controls.Add(this.stdCountLabel);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.printBtn);
            this.Controls.Add(this.attenCountLabel);
            this.Controls.Add(this.ClassNameLabel);
            this.Controls.Add(this.pTable);
            this.Controls.Add(this.categoryLabel);
            this.Name = "StatisticTwoControl";
            this.Size = new System.Drawing.Size(788, 686);
            this.Load += new System.EventHandler(this.StatisticTwoControl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pTable)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public System.Windows.Forms.Button backBtn;
        private System.Windows.Forms.Label subjectNameLabel;
        private System.Windows.Forms.Label stdCountLabel;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.Button printBtn;
        private System.Windows.Forms.Label attenCountLabel;
        private System.Windows.Forms.Label ClassNameLabel;
        private System.Windows.Forms.DataGridView pTable;
        private System.Windows.Forms.Label categoryLabel;
        private System.Windows.Forms.Label absenCountLabel;
        private System.Windows.Forms.Label successCountLabel;
        private System.Windows.Forms.Label minMarkLabel;
        private System.Windows.Forms.Label maxMarkLabel;
        private System.Windows.Forms.Label successRateLabel;
        private System.Windows.Forms.Label avgLabel;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn stdName;
        private System.Windows.Forms.DataGridViewTextBoxColumn status;
    }
}
