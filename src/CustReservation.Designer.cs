namespace C_FinalProject_MelteRia
{
    partial class CustReservation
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

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CustReservation));
            pictureBox1 = new System.Windows.Forms.PictureBox();
            fnLabel = new System.Windows.Forms.Label();
            lnLabel = new System.Windows.Forms.Label();
            eLabel = new System.Windows.Forms.Label();
            plabel = new System.Windows.Forms.Label();
            dateLabel = new System.Windows.Forms.Label();
            gnLabel = new System.Windows.Forms.Label();
            fnTextBox = new System.Windows.Forms.TextBox();
            lnTextBox = new System.Windows.Forms.TextBox();
            eTextBox = new System.Windows.Forms.TextBox();
            phoneTextBox = new System.Windows.Forms.TextBox();
            gNumTextBox = new System.Windows.Forms.TextBox();
            checkInDate = new System.Windows.Forms.DateTimePicker();
            checkOutDate = new System.Windows.Forms.DateTimePicker();
            addButton = new System.Windows.Forms.Button();
            homeButton = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
            SuspendLayout();
            // 
            // pictureBox1
            // 
            pictureBox1.Image = (System.Drawing.Image)resources.GetObject("pictureBox1.Image");
            pictureBox1.Location = new System.Drawing.Point(305, 51);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new System.Drawing.Size(193, 186);
            pictureBox1.TabIndex = 0;
            pictureBox1.TabStop = false;
            // 
            // fnLabel
            // 
            fnLabel.AutoSize = true;
            fnLabel.Font = new System.Drawing.Font("Segoe UI Semibold", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            fnLabel.ForeColor = System.Drawing.Color.Gold;
            fnLabel.Location = new System.Drawing.Point(37, 282);
            fnLabel.Name = "fnLabel";
            fnLabel.Size = new System.Drawing.Size(120, 30);
            fnLabel.TabIndex = 1;
            fnLabel.Text = "First Name";
            // 
            // lnLabel
            // 
            lnLabel.AutoSize = true;
            lnLabel.Font = new System.Drawing.Font("Segoe UI Semibold", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            lnLabel.ForeColor = System.Drawing.Color.Gold;
            lnLabel.Location = new System.Drawing.Point(37, 357);
            lnLabel.Name = "lnLabel";
            lnLabel.Size = new System.Drawing.Size(117, 30);
            lnLabel.TabIndex = 2;
            lnLabel.Text = "Last Name";
            // 
            // eLabel
            // 
            eLabel.AutoSize = true;
            eLabel.Font = new System.Drawing.Font("Segoe UI Semibold", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            eLabel.ForeColor = System.Drawing.Color.Gold;
            eLabel.Location = new System.Drawing.Point(37, 428);
            eLabel.Name = "eLabel";
            eLabel.Size = new System.Drawing.Size(66, 30);
            eLabel.TabIndex = 3;
            eLabel.Text = "Email";
            // 
            // plabel
            // 
            plabel.AutoSize = true;
            plabel.Font = new System.Drawing.Font("Segoe UI Semibold", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            plabel.ForeColor = System.Drawing.Color.Gold;
            plabel.Location = new System.Drawing.Point(421, 313);
            plabel.Name = "plabel";
            plabel.Size = new System.Drawing.Size(77, 30);
            plabel.TabIndex = 4;
            plabel.Text = "Phone";
            // 
            // dateLabel
            // 
            dateLabel.AutoSize = true;
            dateLabel.Font = new System.Drawing.Font("Segoe UI Semibold", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            dateLabel.ForeColor = System.Drawing.Color.Gold;
            dateLabel.Location = new System.Drawing.Point(285, 484);
            dateLabel.Name = "dateLabel";
            dateLabel.Size = new System.Drawing.Size(202, 30);
            dateLabel.TabIndex = 5;
            dateLabel.Text = "CheckIn/Out Dates";
            // 
            // gnLabel
            // 
            gnLabel.AutoSize = true;
            gnLabel.Font = new System.Drawing.Font("Segoe UI Semibold", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            gnLabel.ForeColor = System.Drawing.Color.Gold;
            gnLabel.Location = new System.Drawing.Point(421, 395);
            gnLabel.Name = "gnLabel";
            gnLabel.Size = new System.Drawing.Size(194, 30);
            gnLabel.TabIndex = 6;
            gnLabel.Text = "Number of Guests";
            // 
            // fnTextBox
            // 
            fnTextBox.Location = new System.Drawing.Point(203, 281);
            fnTextBox.Name = "fnTextBox";
            fnTextBox.Size = new System.Drawing.Size(150, 31);
            fnTextBox.TabIndex = 0;
            // 
            // lnTextBox
            // 
            lnTextBox.Location = new System.Drawing.Point(203, 358);
            lnTextBox.Name = "lnTextBox";
            lnTextBox.Size = new System.Drawing.Size(150, 31);
            lnTextBox.TabIndex = 1;
            // 
            // eTextBox
            // 
            eTextBox.Location = new System.Drawing.Point(123, 427);
            eTextBox.Name = "eTextBox";
            eTextBox.Size = new System.Drawing.Size(230, 31);
            eTextBox.TabIndex = 2;
            // 
            // phoneTextBox
            // 
            phoneTextBox.Location = new System.Drawing.Point(575, 313);
            phoneTextBox.Name = "phoneTextBox";
            phoneTextBox.Size = new System.Drawing.Size(150, 31);
            phoneTextBox.TabIndex = 3;
            // 
            // gNumTextBox
            // 
            gNumTextBox.Location = new System.Drawing.Point(638, 394);
            gNumTextBox.Name = "gNumTextBox";
            gNumTextBox.Size = new System.Drawing.Size(150, 31);
            gNumTextBox.TabIndex = 4;
            // 
            // checkInDate
            // 
            checkInDate.Location = new System.Drawing.Point(240, 538);
            checkInDate.MaxDate = new System.DateTime(2025, 2, 28, 0, 0, 0, 0);
            checkInDate.MinDate = new System.DateTime(2023, 12, 6, 0, 0, 0, 0);
            checkInDate.Name = "checkInDate";
            checkInDate.Size = new System.Drawing.Size(300, 31);
            checkInDate.TabIndex = 5;
            checkInDate.Value = new System.DateTime(2023, 12, 6, 0, 0, 0, 0);
            // 
            // checkOutDate
            // 
            checkOutDate.Location = new System.Drawing.Point(240, 616);
            checkOutDate.MaxDate = new System.DateTime(2025, 3, 3, 0, 0, 0, 0);
            checkOutDate.MinDate = new System.DateTime(2023, 12, 7, 0, 0, 0, 0);
            checkOutDate.Name = "checkOutDate";
            checkOutDate.Size = new System.Drawing.Size(300, 31);
            checkOutDate.TabIndex = 6;
            checkOutDate.Value = new System.DateTime(2024, 1, 2, 0, 0, 0, 0);
            // 
            // addButton
            // 
            addButton.BackColor = System.Drawing.Color.Gold;
            addButton.Location = new System.Drawing.Point(111, 723);
            addButton.Name = "addButton";
            addButton.Size = new System.Drawing.Size(122, 45);
            addButton.TabIndex = 7;
            addButton.Text = "Add";
            addButton.UseVisualStyleBackColor = false;
            addButton.Click += new System.EventHandler(addButton_Click);
            // 
            // homeButton
            // 
            homeButton.BackColor = System.Drawing.Color.Black;
            homeButton.ForeColor = System.Drawing.Color.Gold;
            homeButton.Location = new System.Drawing.Point(571, 723);
            homeButton.Name = "homeButton";
            homeButton.Size = new System.Drawing.Size(122, 45);
            homeButton.TabIndex = 9;
            homeButton.Text = "Home";
            homeButton.UseVisualStyleBackColor = false;
            homeButton.Click += new System.EventHandler(homeButton_Click);
            // 
            // CustReservation
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(10F, 25F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            ClientSize = new System.Drawing.Size(800, 782);
            Controls.Add(homeButton);
            Controls.Add(addButton);
            Controls.Add(checkOutDate);
            Controls.Add(checkInDate);
            Controls.Add(gNumTextBox);
            Controls.Add(phoneTextBox);
            Controls.Add(eTextBox);
            Controls.Add(lnTextBox);
            Controls.Add(fnTextBox);
            Controls.Add(gnLabel);
            Controls.Add(dateLabel);
            Controls.Add(plabel);
            Controls.Add(eLabel);
            Controls.Add(lnLabel);
            Controls.Add(fnLabel);
            Controls.Add(pictureBox1);
            Name = "CustReservation";
            Text = "CustReservation";
            ((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label fnLabel;
        private System.Windows.Forms.Label lnLabel;
        private System.Windows.Forms.Label eLabel;
        private System.Windows.Forms.Label plabel;
        private System.Windows.Forms.Label dateLabel;
        private System.Windows.Forms.Label gnLabel;
        private System.Windows.Forms.TextBox fnTextBox;
        private System.Windows.Forms.TextBox lnTextBox;
        private System.Windows.Forms.TextBox eTextBox;
        private System.Windows.Forms.TextBox phoneTextBox;
        private System.Windows.Forms.TextBox gNumTextBox;
        private System.Windows.Forms.DateTimePicker checkInDate;
        private System.Windows.Forms.DateTimePicker checkOutDate;
        private System.Windows.Forms.Button addButton;
        private System.Windows.Forms.Button homeButton;
    }
}
