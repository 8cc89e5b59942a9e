using System;
using System.Drawing;
using System.Windows.Forms;
using Correcter.Classes;

namespace Correcter.Controls
{
    partial class ResultControl
    {
        public Button printBtn;
        private Label dateText;
        private Label passMarkText;
        private Label titlepaper;
        private Label successRateText;
        private Label maxMarkText;
        private Label categoryText;
        private Label classNameText;
        private DataGridView pTable;
        public Button backBtn;
        public Button saveBtn;


        private DataGridViewTextBoxColumn index;
        private DataGridViewTextBoxColumn id;
        private DataGridViewTextBoxColumn stdName;
        private DataGridViewTextBoxColumn model;
        private DataGridViewTextBoxColumn mark;
        private DataGridViewTextBoxColumn result;
        public Button statisticBtn;
        private Label examDateText;
        private Label totalStudentText;
        private Label absentText;
        public Button statisticTwoBtn;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) { components.Dispose(); }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            printBtn = new Button();
            dateText = new Label();
            passMarkText = new Label();
            titlepaper = new Label();
            successRateText = new Label();
            maxMarkText = new Label();
            categoryText = new Label();
            classNameText = new Label();
            pTable = new DataGridView();
            index = new DataGridViewTextBoxColumn();
            id = new DataGridViewTextBoxColumn();
            stdName = new DataGridViewTextBoxColumn();
            model = new DataGridViewTextBoxColumn();
            mark = new DataGridViewTextBoxColumn();
            result = new DataGridViewTextBoxColumn();
            backBtn = new Button();
            saveBtn = new Button();
            statisticBtn = new Button();
            examDateText = new Label();
            totalStudentText = new Label();
            absentText = new Label();
            statisticTwoBtn = new Button();
            ((System.ComponentModel.ISupportInitialize)pTable).BeginInit();
            SuspendLayout();
            // 
            // printBtn
            // 
            printBtn.Anchor = AnchorStyles.None;
            printBtn.BackColor = Color.Indigo;
            printBtn.BackgroundImage = Properties.Resources.bg_btn;
            printBtn.BackgroundImageLayout = ImageLayout.Stretch;
            printBtn.FlatAppearance.BorderSize = 0;
            printBtn.FlatStyle = FlatStyle.Flat;
            printBtn.Font = new Font("Tajawal", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 178);
            printBtn.ForeColor = SystemColors.ButtonFace;
            printBtn.Image = Properties.Resources.icons8_print_28;
            printBtn.ImageAlign = ContentAlignment.MiddleLeft;
            printBtn.Location = new Point(177, 694);
            printBtn.Name = "printBtn";
            printBtn.Padding = new Padding(15, 0, 10, 0);
            printBtn.RightToLeft = RightToLeft.Yes;
            printBtn.Size = new Size(142, 56);
            printBtn.TabIndex = 49;
            printBtn.Text = "طباعة";
            printBtn.TextAlign = ContentAlignment.MiddleRight;
            printBtn.UseVisualStyleBackColor = false;
            printBtn.Click += printBtn_Click;
            // 
            // dateText
            // 
            dateText.Anchor = AnchorStyles.None;
            dateText.Font = new Font("Tajawal", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            dateText.ForeColor = Color.FromArgb(64, 64, 64);
            dateText.Location = new Point(3, 191);
            dateText.Name = "dateText";
            dateText.RightToLeft = RightToLeft.Yes;
            dateText.Size = new Size(267, 33);
            dateText.TabIndex = 36;
            dateText.Text = "تاريخ التصحيح:";
            dateText.Click += dateText_Click;
            // 
            // passMarkText
            // 
            passMarkText.Anchor = AnchorStyles.None;
            passMarkText.Font = new Font("Tajawal", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            passMarkText.ForeColor = Color.FromArgb(64, 64, 64);
            passMarkText.Location = new Point(73, 131);
            passMarkText.Name = "passMarkText";
            passMarkText.RightToLeft = RightToLeft.Yes;
            passMarkText.Size = new Size(199, 27);
            passMarkText.TabIndex = 35;
            passMarkText.Text = "علامة النجاح:";
            // 
            // titlepaper
            // 
            titlepaper.Anchor = AnchorStyles.None;
            titlepaper.Font = new Font("Tajawal", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            titlepaper.ForeColor = Color.FromArgb(64, 64, 64);
            titlepaper.Location = new Point(51, 67);
            titlepaper.Name = "titlepaper";
            titlepaper.RightToLeft = RightToLeft.Yes;
            titlepaper.Size = new Size(793, 28);
            titlepaper.TabIndex = 34;
            titlepaper.Text = "جدول علامات مادة ";
            titlepaper.TextAlign = ContentAlignment.MiddleCenter;
            titlepaper.Click += titlepaper_Click;
            // 
            // successRateText
            // 
            successRateText.Anchor = AnchorStyles.None;
            successRateText.Font = new Font("Tajawal", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            successRateText.ForeColor = Color.FromArgb(64, 64, 64);
            successRateText.Location = new Point(83, 161);
            successRateText.Name = "successRateText";
            successRateText.RightToLeft = RightToLeft.Yes;
            successRateText.Size = new Size(188, 28);
            successRateText.TabIndex = 33;
            successRateText.Text = "نسبة النجاح:";
            successRateText.Click += successRateText_Click;
            // 
            // maxMarkText
            // 
            maxMarkText.Anchor = AnchorStyles.None;
            maxMarkText.Font = new Font("Tajawal", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            maxMarkText.ForeColor = Color.FromArgb(64, 64, 64);
            maxMarkText.Location = new Point(468, 186);
            maxMarkText.Name = "maxMarkText";
            maxMarkText.RightToLeft = RightToLeft.Yes;
            maxMarkText.Size = new Size(383, 33);
            maxMarkText.TabIndex = 32;
            maxMarkText.Text = "العلامة العظمى:";
            // 
            // categoryText
            // 
            categoryText.Anchor = AnchorStyles.None;
            categoryText.Font = new Font("Tajawal", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            categoryText.ForeColor = Color.FromArgb(64, 64, 64);
            categoryText.Location = new Point(445, 158);
            categoryText.Name = "categoryText";
            categoryText.RightToLeft = RightToLeft.Yes;
            categoryText.Size = new Size(408, 28);
            categoryText.TabIndex = 46;
            categoryText.Text = "الشعبة:";
            // 
            // classNameText
            // 
            classNameText.Anchor = AnchorStyles.None;
            classNameText.Font = new Font("Tajawal", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            classNameText.ForeColor = Color.FromArgb(64, 64, 64);
            classNameText.Location = new Point(428, 131);
            classNameText.Name = "classNameText";
            classNameText.RightToLeft = RightToLeft.Yes;
            classNameText.Size = new Size(423, 27);
            classNameText.TabIndex = 44;
            classNameText.Text = "الصف:";
            // 
            // pTable
            // 
            pTable.AllowUserToAddRows = false;
            pTable.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            pTable.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            pTable.Anchor = AnchorStyles.None;
            pTable.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            pTable.BackgroundColor = Color.White;
            pTable.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(253, 253, 253);
            dataGridViewCellStyle2.Font = new Font("Tajawal", 8.249999F, FontStyle.Bold, GraphicsUnit.Point, 178);
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.Padding = new Padding(5);
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            pTable.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            pTable.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            pTable.Columns.AddRange(new DataGridViewColumn[] { index, id, stdName, model, mark, result });
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = Color.Ivory;
            dataGridViewCellStyle3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle3.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = Color.Cornsilk;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            pTable.DefaultCellStyle = dataGridViewCellStyle3;
            pTable.EnableHeadersVisualStyles = false;
            pTable.GridColor = SystemColors.ActiveCaptionText;
            pTable.Location = new Point(15, 308);
            pTable.Name = "pTable";
            pTable.ReadOnly = true;
            pTable.RightToLeft = RightToLeft.Yes;
            pTable.RowHeadersVisible = false;
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleCenter;
            pTable.RowsDefaultCellStyle = dataGridViewCellStyle4;
            pTable.RowTemplate.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            pTable.RowTemplate.DefaultCellStyle.Font = new Font("Tajawal", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            pTable.RowTemplate.Height = 23;
            pTable.RowTemplate.Resizable = DataGridViewTriState.False;
            pTable.ScrollBars = ScrollBars.Vertical;
            pTable.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            pTable.Size = new Size(842, 365);
            pTable.TabIndex = 37;
            // 
            // index
            // 
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleCenter;
            index.DefaultCellStyle = dataGridViewCellStyle5;
            index.HeaderText = "ت";
            index.Name = "index";
            index.ReadOnly = true;
            // 
            // id
            // 
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleRight;
            id.DefaultCellStyle = dataGridViewCellStyle6;
            id.HeaderText = "الرقم التسلسلي";
            id.Name = "id";
            id.ReadOnly = true;
            id.Resizable = DataGridViewTriState.False;
            // 
            // stdName
            // 
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleCenter;
            stdName.DefaultCellStyle = dataGridViewCellStyle7;
            stdName.HeaderText = "اسم الطالب";
            stdName.Name = "stdName";
            stdName.ReadOnly = true;
            // 
            // model
            // 
            model.HeaderText = "النموذج";
            model.Name = "model";
            model.ReadOnly = true;
            // 
            // mark
            // 
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleCenter;
            mark.DefaultCellStyle = dataGridViewCellStyle8;
            mark.HeaderText = "العلامة";
            mark.Name = "mark";
            mark.ReadOnly = true;
            // 
            // result
            // 
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleCenter;
            result.DefaultCellStyle = dataGridViewCellStyle9;
            result.HeaderText = "النتيجة";
            result.Name = "result";
            result.ReadOnly = true;
            // 
            // backBtn
            // 
            backBtn.Anchor = AnchorStyles.None;
            backBtn.BackColor = Color.Transparent;
            backBtn.BackgroundImage = Properties.Resources.bg_btn;
            backBtn.BackgroundImageLayout = ImageLayout.Stretch;
            backBtn.FlatAppearance.BorderSize = 0;
            backBtn.FlatStyle = FlatStyle.Flat;
            backBtn.Font = new Font("Tajawal", 17.25F, FontStyle.Bold, GraphicsUnit.Point, 178);
            backBtn.ForeColor = Color.White;
            backBtn.Image = Properties.Resources.icons8_back_28_2_;
            backBtn.ImageAlign = ContentAlignment.MiddleLeft;
            backBtn.Location = new Point(24, 694);
            backBtn.Name = "backBtn";
            backBtn.Padding = new Padding(10, 0, 10, 0);
            backBtn.RightToLeft = RightToLeft.Yes;
            backBtn.Size = new Size(134, 56);
            backBtn.TabIndex = 48;
            backBtn.Text = "رجوع";
            backBtn.TextAlign = ContentAlignment.MiddleRight;
            backBtn.UseVisualStyleBackColor = false;
            backBtn.Click += backBtn_Click;
            // 
            // saveBtn
            // 
            saveBtn.Anchor = AnchorStyles.None;
            saveBtn.BackColor = Color.Indigo;
            saveBtn.BackgroundImage = Properties.Resources.bg_btn;
            saveBtn.BackgroundImageLayout = ImageLayout.Stretch;
            saveBtn.FlatAppearance.BorderSize = 0;
            saveBtn.FlatStyle = FlatStyle.Flat;
            saveBtn.Font = new Font("Tajawal", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 178);
            saveBtn.ForeColor = SystemColors.ButtonFace;
            saveBtn.Image = Properties.Resources.icons8_export_28;
            saveBtn.ImageAlign = ContentAlignment.MiddleLeft;
            saveBtn.Location = new Point(339, 694);
            saveBtn.Name = "saveBtn";
            saveBtn.Padding = new Padding(15, 0, 10, 0);
            saveBtn.RightToLeft = RightToLeft.Yes;
            saveBtn.Size = new Size(139, 56);
            saveBtn.TabIndex = 50;
            saveBtn.Text = "تصدير";
            saveBtn.TextAlign = ContentAlignment.MiddleRight;
            saveBtn.UseVisualStyleBackColor = false;
            saveBtn.Click += saveBtn_Click;
            // 
            // statisticBtn
            // 
            statisticBtn.Anchor = AnchorStyles.None;
            statisticBtn.BackColor = Color.Indigo;
            statisticBtn.BackgroundImage = Properties.Resources.bg_btn;
            statisticBtn.BackgroundImageLayout = ImageLayout.Stretch;
            statisticBtn.FlatAppearance.BorderSize = 0;
            statisticBtn.FlatStyle = FlatStyle.Flat;
            statisticBtn.Font = new Font("Tajawal", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 178);
            statisticBtn.ForeColor = SystemColors.ButtonFace;
            statisticBtn.Image = Properties.Resources.icons8_statistic_32;
            statisticBtn.ImageAlign = ContentAlignment.MiddleLeft;
            statisticBtn.Location = new Point(692, 694);
            statisticBtn.Name = "statisticBtn";
            statisticBtn.Padding = new Padding(5, 0, 6, 0);
            statisticBtn.RightToLeft = RightToLeft.Yes;
            statisticBtn.Size = new Size(165, 56);
            statisticBtn.TabIndex = 51;
            statisticBtn.Text = "احصائيات 1";
            statisticBtn.TextAlign = ContentAlignment.MiddleRight;
            statisticBtn.UseVisualStyleBackColor = false;
            statisticBtn.Click += statisticBtn_Click;
            // 
            // examDateText
            // 
            examDateText.Anchor = AnchorStyles.None;
            examDateText.Font = new Font("Tajawal", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            examDateText.ForeColor = Color.FromArgb(64, 64, 64);
            examDateText.Location = new Point(0, 224);
            examDateText.Name = "examDateText";
            examDateText.RightToLeft = RightToLeft.Yes;
            examDateText.Size = new Size(267, 33);
            examDateText.TabIndex = 52;
            examDateText.Text = "تاريخ المذاكرة:";
            // 
            // totalStudentText
            // 
            totalStudentText.Anchor = AnchorStyles.None;
            totalStudentText.Font = new Font("Tajawal", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            totalStudentText.ForeColor = Color.FromArgb(64, 64, 64);
            totalStudentText.Location = new Point(469, 219);
            totalStudentText.Name = "totalStudentText";
            totalStudentText.RightToLeft = RightToLeft.Yes;
            totalStudentText.Size = new Size(383, 33);
            totalStudentText.TabIndex = 53;
            totalStudentText.Text = "العدد الكلي:";
            // 
            // absentText
            // 
            absentText.Anchor = AnchorStyles.None;
            absentText.Font = new Font("Tajawal", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            absentText.ForeColor = Color.FromArgb(64, 64, 64);
            absentText.Location = new Point(461, 252);
            absentText.Name = "absentText";
            absentText.RightToLeft = RightToLeft.Yes;
            absentText.Size = new Size(383, 33);
            absentText.TabIndex = 54;
            absentText.Text = "عدد الغياب:";
            // 
            // statisticTwoBtn
            // 
            statisticTwoBtn.Anchor = AnchorStyles.None;
            statisticTwoBtn.BackColor = Color.Indigo;
            statisticTwoBtn.BackgroundImage = Properties.Resources.bg_btn;
            statisticTwoBtn.BackgroundImageLayout = ImageLayout.Stretch;
            statisticTwoBtn.FlatAppearance.BorderSize = 0;
            statisticTwoBtn.FlatStyle = FlatStyle.Flat;
            statisticTwoBtn.Font = new Font("Tajawal", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 178);
            statisticTwoBtn.ForeColor = SystemColors.ButtonFace;
            statisticTwoBtn.Image = Properties.Resources.icons8_statistic_32;
            statisticTwoBtn.ImageAlign = ContentAlignment.MiddleLeft;
            statisticTwoBtn.Location = new Point(504, 694);
            statisticTwoBtn.Name = "statisticTwoBtn";
            statisticTwoBtn.Padding = new Padding(8, 0, 8, 0);
            statisticTwoBtn.RightToLeft = RightToLeft.Yes;
            statisticTwoBtn.Size = new Size(165, 56);
            statisticTwoBtn.TabIndex = 55;
            statisticTwoBtn.Text = "احصائيات 2";
            statisticTwoBtn.TextAlign = ContentAlignment.MiddleRight;
            statisticTwoBtn.UseVisualStyleBackColor = false;
            statisticTwoBtn.Click += statisticTwoBtn_Click;
            // 
            // ResultControl
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(statisticTwoBtn);
            Controls.Add(absentText);
            Controls.Add(totalStudentText);
            Controls.Add(examDateText);
            Controls.Add(statisticBtn);
            Controls.Add(saveBtn);
            Controls.Add(printBtn);
            Controls.Add(dateText);
            Controls.Add(passMarkText);
            Controls.Add(titlepaper);
            Controls.Add(successRateText);
            Controls.Add(maxMarkText);
            Controls.Add(categoryText);
            Controls.Add(classNameText);
            Controls.Add(pTable);
            Controls.Add(backBtn);
            Name = "ResultControl";
            Size = new Size(872, 768);
            Load += ResultControl_Load;
            ((System.ComponentModel.ISupportInitialize)pTable).EndInit();
            ResumeLayout(false);
        }
    }
}
