namespace Correcter.Controls
{
    partial class StudentPaper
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.stdIdText = new System.Windows.Forms.Label();
            this.stdNameText = new System.Windows.Forms.Label();
            this.passMarkText = new System.Windows.Forms.Label();
            this.stdMarkText = new System.Windows.Forms.Label();
            this.maxMarkText = new System.Windows.Forms.Label();
            this.pTable = new System.Windows.Forms.DataGridView();
            this.stdModelText = new System.Windows.Forms.Label();
            this.stdResultText = new System.Windows.Forms.Label();
            this.subjectNameText = new System.Windows.Forms.Label();
            this.dateText = new System.Windows.Forms.Label();
            this.questionCountText = new System.Windows.Forms.Label();
            this.printBtn = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.numberIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.modelAnswer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.answer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.pTable)).BeginInit();
            this.SuspendLayout();
            // 
            // stdIdText
            // 
            this.stdIdText.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.stdIdText.Font = new System.Drawing.Font("Tajawal", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.stdIdText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.stdIdText.Location = new System.Drawing.Point(445, 115);
            this.stdIdText.Name = "stdIdText";
            this.stdIdText.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.stdIdText.Size = new System.Drawing.Size(292, 25);
            this.stdIdText.TabIndex = 33;
            this.stdIdText.Text = "الرقم التسلسلي: ";
            // 
            // stdNameText
            // 
            this.stdNameText.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.stdNameText.Font = new System.Drawing.Font("Tajawal", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.stdNameText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.stdNameText.Location = new System.Drawing.Point(289, 87);
            this.stdNameText.Name = "stdNameText";
            this.stdNameText.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.stdNameText.Size = new System.Drawing.Size(448, 28);
            this.stdNameText.TabIndex = 31;
            this.stdNameText.Text = "اسم الطالب: ";
            // 
            // passMarkText
            // 
            this.passMarkText.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.passMarkText.Font = new System.Drawing.Font("Tajawal", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.passMarkText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.passMarkText.Location = new System.Drawing.Point(30, 85);
            this.passMarkText.Name = "passMarkText";
            this.passMarkText.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.passMarkText.Size = new System.Drawing.Size(180, 30);
            this.passMarkText.TabIndex = 29;
            this.passMarkText.Text = "علامة النجاح: ";
            this.passMarkText.Click += new System.EventHandler(this.successRateTitle_Click);
            // 
            // stdMarkText
            // 
            this.stdMarkText.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.stdMarkText.Font = new System.Drawing.Font("Tajawal", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.stdMarkText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.stdMarkText.Location = new System.Drawing.Point(50, 113);
            this.stdMarkText.Name = "stdMarkText";
            this.stdMarkText.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.stdMarkText.Size = new System.Drawing.Size(160, 27);
            this.stdMarkText.TabIndex = 28;
            this.stdMarkText.Text = "العلامة:  ";
            this.stdMarkText.Click += new System.EventHandler(this.passMarktitle_Click);
            // 
            // maxMarkText
            // 
            this.maxMarkText.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.maxMarkText.Font = new System.Drawing.Font("Tajawal", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maxMarkText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.maxMarkText.Location = new System.Drawing.Point(19, 58);
            this.maxMarkText.Name = "maxMarkText";
            this.maxMarkText.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.maxMarkText.Size = new System.Drawing.Size(191, 29);
            this.maxMarkText.TabIndex = 27;
            this.maxMarkText.Text = "العلامة العظمى: ";
            this.maxMarkText.Click += new System.EventHandler(this.maxMarktitle_Click);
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
            this.pTable.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.pTable.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.numberIndex,
            this.mark,
            this.modelAnswer,
            this.answer});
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
            this.pTable.Location = new System.Drawing.Point(12, 220);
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
            this.pTable.Size = new System.Drawing.Size(732, 421);
            this.pTable.TabIndex = 26;
            // 
            // stdModelText
            // 
            this.stdModelText.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.stdModelText.Font = new System.Drawing.Font("Tajawal", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.stdModelText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.stdModelText.Location = new System.Drawing.Point(574, 167);
            this.stdModelText.Name = "stdModelText";
            this.stdModelText.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.stdModelText.Size = new System.Drawing.Size(163, 27);
            this.stdModelText.TabIndex = 35;
            this.stdModelText.Text = "النموذج: ";
            // 
            // stdResultText
            // 
            this.stdResultText.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.stdResultText.Font = new System.Drawing.Font("Tajawal", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.stdResultText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.stdResultText.Location = new System.Drawing.Point(19, 141);
            this.stdResultText.Name = "stdResultText";
            this.stdResultText.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.stdResultText.Size = new System.Drawing.Size(191, 27);
            this.stdResultText.TabIndex = 39;
            this.stdResultText.Text = "النتيجة : ";
            // 
            // subjectNameText
            // 
            this.subjectNameText.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.subjectNameText.Font = new System.Drawing.Font("Tajawal", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.subjectNameText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.subjectNameText.Location = new System.Drawing.Point(289, 59);
            this.subjectNameText.Name = "subjectNameText";
            this.subjectNameText.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.subjectNameText.Size = new System.Drawing.Size(448, 28);
            this.subjectNameText.TabIndex = 41;
            this.subjectNameText.Text = "اسم المادة: ";
            // 
            // dateText
            // 
            this.dateText.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.dateText.Font = new System.Drawing.Font("Tajawal", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dateText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.dateText.Location = new System.Drawing.Point(23, 168);
            this.dateText.Name = "dateText";
            this.dateText.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dateText.Size = new System.Drawing.Size(187, 26);
            this.dateText.TabIndex = 45;
            this.dateText.Text = "التاريخ : ";
            this.dateText.Click += new System.EventHandler(this.dateText_Click);
            // 
            // questionCountText
            // 
            this.questionCountText.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.questionCountText.Font = new System.Drawing.Font("Tajawal", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.questionCountText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.questionCountText.Location = new System.Drawing.Point(559, 140);
            this.questionCountText.Name = "questionCountText";
            this.questionCountText.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.questionCountText.Size = new System.Drawing.Size(178, 27);
            this.questionCountText.TabIndex = 43;
            this.questionCountText.Text = "عدد الاسئلة :  ";
            // 
            // printBtn
            // 
            this.printBtn.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.printBtn.BackColor = System.Drawing.Color.Indigo;
            this.printBtn.BackgroundImage = global::Correcter.Properties.Resources.bg_btn;
            this.printBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.printBtn.FlatAppearance.BorderSize = 0;
            this.printBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.printBtn.Font = new System.Drawing.Font("Tajawal", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.printBtn.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.printBtn.Image = global::Correcter.Properties.Resources.icons8_print_28;
            this.printBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.printBtn.Location = new System.Drawing.Point(400, 656);
            this.printBtn.Name = "printBtn";
            this.printBtn.Padding = new System.Windows.Forms.Padding(15, 0, 10, 0);
            this.printBtn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.printBtn.Size = new System.Drawing.Size(142, 56);
            this.printBtn.TabIndex = 37;
            this.printBtn.Text = "طباعة";
            this.printBtn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.printBtn.UseVisualStyleBackColor = false;
            this.printBtn.Click += new System.EventHandler(this.printBtn_Click);
            // 
            // button1
            // 
            this.button1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.button1.BackColor = System.Drawing.Color.Indigo;
            this.button1.BackgroundImage = global::Correcter.Properties.Resources.bg_btn;
            this.button1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button1.FlatAppearance.BorderSize = 0;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Font = new System.Drawing.Font("Tajawal", 17.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.button1.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.button1.Image = global::Correcter.Properties.Resources.icons8_back_28_2_;
            this.button1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button1.Location = new System.Drawing.Point(215, 656);
            this.button1.Name = "button1";
            this.button1.Padding = new System.Windows.Forms.Padding(15, 0, 10, 0);
            this.button1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.button1.Size = new System.Drawing.Size(137, 55);
            this.button1.TabIndex = 46;
            this.button1.Text = "رجوع";
            this.button1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // numberIndex
            // 
            this.numberIndex.HeaderText = "رقم السؤال";
            this.numberIndex.Name = "numberIndex";
            this.numberIndex.ReadOnly = true;
            // 
            // mark
            // 
            this.mark.HeaderText = "العلامة";
            this.mark.Name = "mark";
            this.mark.ReadOnly = true;
            // 
            // modelAnswer
            // 
            this.modelAnswer.HeaderText = "السلم";
            this.modelAnswer.Name = "modelAnswer";
            this.modelAnswer.ReadOnly = true;
            // 
            // answer
            // 
            this.answer.HeaderText = "الاجابة";
            this.answer.Name = "answer";
            this.answer.ReadOnly = true;
            // 
            // StudentPaper
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.button1);
            this.Controls.Add(this.dateText);
            this.Controls.Add(this.questionCountText);
            this.Controls.Add(this.subjectNameText);
            this.Controls.Add(this.stdResultText);
            this.Controls.Add(this.printBtn);
            this.Controls.Add(this.stdModelText);
            this.Controls.Add(this.stdIdText);
            this.Controls.Add(this.stdNameText);
            this.Controls.Add(this.passMarkText);
            this.Controls.Add(this.stdMarkText);
            this.Controls.Add(this.maxMarkText);
            this.Controls.Add(this.pTable);
            this.Name = "StudentPaper";
            this.Size = new System.Drawing.Size(764, 724);
            this.Load += new System.EventHandler(this.StudentPaper_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pTable)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label stdIdText;
        private System.Windows.Forms.Label stdNameText;
        private System.Windows.Forms.Label passMarkText;
        private System.Windows.Forms.Label stdMarkText;
        private System.Windows.Forms.Label maxMarkText;
        private System.Windows.Forms.DataGridView pTable;
        private System.Windows.Forms.Label stdModelText;
        public System.Windows.Forms.Button printBtn;
        private System.Windows.Forms.Label stdResultText;
        private System.Windows.Forms.Label subjectNameText;
        private System.Windows.Forms.Label dateText;
        private System.Windows.Forms.Label questionCountText;
        public System.Windows.Forms.Button button1;
        private System.Windows.Forms.DataGridViewTextBoxColumn numberIndex;
        private System.Windows.Forms.DataGridViewTextBoxColumn mark;
        private System.Windows.Forms.DataGridViewTextBoxColumn modelAnswer;
        private System.Windows.Forms.DataGridViewTextBoxColumn answer;
    }
}
