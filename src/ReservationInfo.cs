using System;
using System.Windows.Forms;
using System.IO;


namespace C_FinalProject_MelteRia
{
    public partial class ReservationInfo : Form
    {
        private string file = "Customer.txt";

        public ReservationInfo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Lists every booking line whose first field, the last name, is the one typed, ignoring case.
        /// </summary>
        private void searchButton_Click(object sender, EventArgs e)
        {
            try
            {
                resListBox.Items.Clear();

                if (String.IsNullOrEmpty(lnTextBox.Text))
                {
                    MessageBox.Show("Please enter last name.");
                    lnTextBox.Focus();
                    return;
                }

                // The check-in and check-out texts hold commas of their own, so only the first
                // field is split off.
                foreach (String line in File.ReadAllLines(file))
                {
                    if (String.Equals(line.Split(',')[0], lnTextBox.Text, StringComparison.OrdinalIgnoreCase))
                    {
                        resListBox.Items.Add(line);
                    }
                }

                if (resListBox.Items.Count == 0)
                {
                    MessageBox.Show("No reservation found for " + lnTextBox.Text + ".");
                }
            }
            catch (IOException eName)
            {
                // Such as no booking file yet.
                MessageBox.Show(eName.Message);
            }
        }


        private void homeButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
