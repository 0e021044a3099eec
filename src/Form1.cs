/*
 * Main menu that opens the look-up and reservation forms as modal dialogs, creating a new instance
 * on each click, or ends the application.
 */
using System;
using System.Windows.Forms;

namespace C_FinalProject_MelteRia
{
    public partial class Form1 : Form
    {

        public Form1()
        {
            InitializeComponent();

        }

        public void lookUpButton_Click(object sender, EventArgs e)
        {
            ReservationInfo rInfo = new ReservationInfo();
            rInfo.ShowDialog();

        }

        private void makeResButton_Click(object sender, EventArgs e)
        {
            CustReservation custReservation = new CustReservation();
            custReservation.ShowDialog();
        }

        private void exitButton_Click(object sender, EventArgs e)
        {
            // Application.Exit closes all open forms and ends the message loop started in Main.
            Application.Exit();
        }
    }
}
