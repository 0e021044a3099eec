namespace C_FinalProject_MelteRia
{
    partial class ReservationInfo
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
            lnLabel = new System.Windows.Forms.Label();
            lnTextBox = new System.Windows.Forms.TextBox();
            searchButton = new System.Windows.Forms.Button();
            resListBox = new System.Windows.Forms.ListBox();
            homeButton = new System.Windows.Forms.Button();
            SuspendLayout();
            // 
            // lnLabel
            // 
            lnLabel.AutoSize = true;
            lnLabel.Font = new System.Drawing.Font("Segoe UI Semibold", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            lnLabel.ForeColor = System.Drawing.Color.Gold;
            lnLabel.Location = new System.Drawing.Point(37, 40);
            lnLabel.Name = "lnLabel";
            lnLabel.Size = new System.Drawing.Size(117, 30);
            lnLabel.TabIndex = 0;
            lnLabel.Text = "Last Name";
            // 
            // lnTextBox
            // 
            lnTextBox.Location = new System.Drawing.Point(203, 41);
            lnTextBox.Name = "lnTextBox";
            lnTextBox.Size = new System.Drawing.Size(150, 31);
            lnTextBox.TabIndex = 1;
            // 
            // searchButton
            // 
            searchButton.BackColor = System.Drawing.Color.Gold;
            searchButton.Location = new System.Drawing.Point(400, 34);
            searchButton.Name = "searchButton";
            searchButton.Size = new System.Drawing.Size(122, 45);
            searchButton.TabIndex = 2;
            searchButton.Text = "Search";
            searchButton.UseVisualStyleBackColor = false;
            searchButton.Click += new System.EventHandler(searchButton_Click);
            // 
            // resListBox
            // 
            resListBox.HorizontalScrollbar = true;
            resListBox.Location = new System.Drawing.Point(37, 110);
            resListBox.Name = "resListBox";
            resListBox.Size = new System.Drawing.Size(726, 379);
            resListBox.TabIndex = 3;
            // 
            // homeButton
            // 
            homeButton.BackColor = System.Drawing.Color.Black;
            homeButton.ForeColor = System.Drawing.Color.Gold;
            homeButton.Location = new System.Drawing.Point(571, 520);
            homeButton.Name = "homeButton";
            homeButton.Size = new System.Drawing.Size(122, 45);
            homeButton.TabIndex = 4;
            homeButton.Text = "Home";
            homeButton.UseVisualStyleBackColor = false;
            homeButton.Click += new System.EventHandler(homeButton_Click);
            // 
            // ReservationInfo
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(10F, 25F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            ClientSize = new System.Drawing.Size(800, 590);
            Controls.Add(homeButton);
            Controls.Add(resListBox);
            Controls.Add(searchButton);
            Controls.Add(lnTextBox);
            Controls.Add(lnLabel);
            Name = "ReservationInfo";
            Text = "ReservationInfo";
            ResumeLayout(false);
            PerformLayout();
        }

        private System.Windows.Forms.Label lnLabel;
        private System.Windows.Forms.TextBox lnTextBox;
        private System.Windows.Forms.Button searchButton;
        private System.Windows.Forms.ListBox resListBox;
        private System.Windows.Forms.Button homeButton;
    }
}
