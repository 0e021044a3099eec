namespace C_FinalProject_MelteRia
{
    partial class Form1
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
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
        ///  Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            label2 = new System.Windows.Forms.Label();
            pictureBox1 = new System.Windows.Forms.PictureBox();
            lookUpButton = new System.Windows.Forms.Button();
            makeResButton = new System.Windows.Forms.Button();
            exitButton = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
            SuspendLayout();
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            label2.Font = new System.Drawing.Font("Monotype Corsiva", 28F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point);
            label2.ForeColor = System.Drawing.Color.Gold;
            label2.Location = new System.Drawing.Point(225, 251);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(289, 67);
            label2.TabIndex = 1;
            label2.Text = "Legacy Hotel";
            // 
            // pictureBox1
            // 
            pictureBox1.Image = (System.Drawing.Image)resources.GetObject("pictureBox1.Image");
            pictureBox1.Location = new System.Drawing.Point(286, 32);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new System.Drawing.Size(193, 185);
            pictureBox1.TabIndex = 2;
            pictureBox1.TabStop = false;
            // 
            // lookUpButton
            // 
            lookUpButton.BackColor = System.Drawing.Color.Black;
            lookUpButton.Font = new System.Drawing.Font("Segoe UI Semibold", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            lookUpButton.ForeColor = System.Drawing.Color.Gold;
            lookUpButton.Location = new System.Drawing.Point(87, 357);
            lookUpButton.Name = "lookUpButton";
            lookUpButton.Size = new System.Drawing.Size(164, 87);
            lookUpButton.TabIndex = 4;
            lookUpButton.Text = "Look up";
            lookUpButton.UseVisualStyleBackColor = false;
            lookUpButton.Click += new System.EventHandler(lookUpButton_Click);
            // 
            // makeResButton
            // 
            makeResButton.BackColor = System.Drawing.Color.Black;
            makeResButton.Font = new System.Drawing.Font("Segoe UI Semibold", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            makeResButton.ForeColor = System.Drawing.Color.Gold;
            makeResButton.Location = new System.Drawing.Point(299, 357);
            makeResButton.Name = "makeResButton";
            makeResButton.Size = new System.Drawing.Size(164, 87);
            makeResButton.TabIndex = 5;
            makeResButton.Text = "New/Remove";
            makeResButton.UseVisualStyleBackColor = false;
            makeResButton.Click += new System.EventHandler(makeResButton_Click);
            // 
            // exitButton
            // 
            exitButton.BackColor = System.Drawing.Color.Black;
            exitButton.Font = new System.Drawing.Font("Segoe UI Semibold", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            exitButton.ForeColor = System.Drawing.Color.Gold;
            exitButton.Location = new System.Drawing.Point(511, 357);
            exitButton.Name = "exitButton";
            exitButton.Size = new System.Drawing.Size(164, 87);
            exitButton.TabIndex = 6;
            exitButton.Text = "Exit";
            exitButton.UseVisualStyleBackColor = false;
            exitButton.Click += new System.EventHandler(exitButton_Click);
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(10F, 25F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            ClientSize = new System.Drawing.Size(800, 542);
            Controls.Add(exitButton);
            Controls.Add(makeResButton);
            Controls.Add(lookUpButton);
            Controls.Add(pictureBox1);
            Controls.Add(label2);
            ForeColor = System.Drawing.Color.PaleGoldenrod;
            Name = "Form1";
            Text = " ";
            ((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button lookUpButton;
        private System.Windows.Forms.Button makeResButton;
        private System.Windows.Forms.Button exitButton;
    }
}
