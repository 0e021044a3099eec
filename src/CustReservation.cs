/*
 * Validates a guest reservation entered on the form and appends it as one comma-separated line to
 * a text file. Checks run in a fixed order, and the first failure shows a message, focuses that
 * control and returns before anything is written. On success the line comes from
 * Customers.ToString and the text boxes are cleared, while the date pickers keep their values.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Globalization;


namespace C_FinalProject_MelteRia
{
    public partial class CustReservation : Form
    {
        private Customers customers;
        /// <summary>
        /// This is a relative path, so it resolves against the current working directory, and the
        /// first append creates the file.
        /// </summary>
        private string file = "Customer.txt";
        private StreamWriter outFil;

        public CustReservation()
        {
            InitializeComponent();
        }

        private void addButton_Click(object sender, EventArgs e)
        {
            try
            {
                String fn;

                if (String.IsNullOrEmpty(fnTextBox.Text))
                {
                    MessageBox.Show("Please enter first name. ");
                    fnTextBox.Focus();
                    return;
                }
                fn = fnTextBox.Text;




                String ln;
                if (String.IsNullOrEmpty(lnTextBox.Text))
                {
                    MessageBox.Show("Please enter last name.");
                    lnTextBox.Focus();
                    return;
                }
                ln = lnTextBox.Text;



                String email;
                if (String.IsNullOrEmpty(eTextBox.Text))
                {
                    MessageBox.Show("Please enter customer email. ");
                    eTextBox.Focus();
                    return;
                }
                email = eTextBox.Text;



                int numOfGuests;
                if (String.IsNullOrEmpty(gNumTextBox.Text))
                {
                    MessageBox.Show("Please enter amount of guests.");
                    gNumTextBox.Focus();
                    return;

                }
                else if (!int.TryParse(gNumTextBox.Text, out numOfGuests))
                {
                    MessageBox.Show("Please enter a numeric value for amount of guests.");
                    gNumTextBox.Focus();
                    return;
                }
                numOfGuests = int.Parse(gNumTextBox.Text);




                String phoneNumber;
                // Length is checked before content, so "12345-6789" has 10 characters and passes
                // here, then fails the digit parse below.
                if (String.IsNullOrEmpty(phoneTextBox.Text) || !(phoneTextBox.Text.Length == 10))
                {
                    MessageBox.Show("Please enter customer phone number or a number that is 10 digits long.");
                    phoneTextBox.Focus();
                    return;
                }
                else if (!long.TryParse(phoneTextBox.Text, NumberStyles.None, null, out long phone))
                {
                    MessageBox.Show("Please enter digits for the phone number.");
                    phoneTextBox.Focus();
                    return;
                }
                phoneNumber = phoneTextBox.Text;



                String checkIn;
                // Text is the picker's formatted display string, and that string is what the file
                // stores.
                checkIn = checkInDate.Text;

                String checkOut;
                checkOut = checkOutDate.Text;

                // Value.Date drops the time of day, and equal dates are rejected, so check-out
                // must fall on a later calendar day.
                if (checkOutDate.Value.Date <= checkInDate.Value.Date)
                {
                    MessageBox.Show("Please choose a check-out date after the check-in date.");
                    checkOutDate.Focus();
                    return;
                }



                customers = new Customers(fn, ln, email, phoneNumber,
                    checkIn, checkOut, numOfGuests);

                // append: true keeps earlier lines, and the using block disposes the writer so the
                // line is flushed before the fields are cleared.
                using (outFil = new StreamWriter(file, append: true))
                {
                    outFil.WriteLine(customers.ToString());
                }

                fnTextBox.Text = "";
                lnTextBox.Text = "";
                eTextBox.Text = "";
                phoneTextBox.Text = "";
                gNumTextBox.Text = "";

            }
            catch (IOException eName)
            {
                // Only IOException is caught here, so other exceptions propagate out of this
                // handler.
                MessageBox.Show(eName.Message);
            }

        }


        private void homeButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
