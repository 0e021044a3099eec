/*
 * Holds one reservation's guest details and turns them into the comma-separated line that
 * CustReservation appends to its file. The constructor with arguments sets every field except the
 * room number, which is drawn only when RoomNum or ToString runs. The nightly bill is derived from
 * the guest count.
 */
using System;
using System.Windows.Forms;

namespace C_FinalProject_MelteRia
{
    internal class Customers
    {

        private string customerFirstName;
        private string customerLastName;
        private string customerEmail;
        private string customerPhone;
        private int numOfGuest;
        private string checkInDate;
        private string checkOutDate;
        private int roomNum;


        //Default
        public Customers() 
        {

        }



        //set data
        public Customers(string firstName, string lastName, string email, string phoneNumber,
            string checkIn, string checkOut, int numOfGuests)
        {
            customerFirstName = firstName;
            customerLastName = lastName;
            customerEmail = email;
            customerPhone = phoneNumber;
            checkInDate = checkIn;
            checkOutDate = checkOut;
            numOfGuest = numOfGuests;

        }

        // Properties
        public string CustomerLastName
        {
            get { return customerLastName; }
            set { customerLastName = value; }
        }

        public string CustomerFirstName
        {
            get { return customerFirstName; }
            set { customerFirstName = value; }
        }

        public string CustomerEmail
        {
            get { return customerEmail; }
            set { customerEmail = value; }
        }
        public string CustomerPhone
        {
            get { return customerPhone; }
            set { customerPhone = value; }
        }

        public int NumOfGuest
        {
            get { return numOfGuest; }
            set { numOfGuest = value; }
        }

        public string CheckInDate
        {
            get { return checkInDate; }
            set { checkInDate = value; }
        }

        public string CheckOutDate
        {
            get { return checkOutDate; }
            set { checkOutDate = value; }
        }

        //assign room number
        public int RoomNum()
        {

            // A new Random is created and a new number drawn on each call, so two ToString calls
            // on the same object can give different room numbers.
            Random randomNumber = new Random();

            // The upper bound is exclusive, so rooms range from 1 to 1000.
            roomNum = randomNumber.Next(1, 1001);

            return roomNum;
        }

        //calculate nightly bill amount
        public double calcNightlyBill()
        {
            int costPerDay = 150;



            // The rate is charged per guest, so 3 guests give 150 * 3 = 450, and the integer
            // product is widened to double.
            return costPerDay * numOfGuest;
        }

        public override string ToString()
        {
            // Fields are written in the order last, first, email, phone, guests, check-in,
            // check-out, room, bill. Values are not quoted, so a comma inside any field adds an
            // extra column.
            return customerLastName + "," + customerFirstName + "," + customerEmail + "," + customerPhone + "," +
                numOfGuest.ToString() + "," + checkInDate + "," + checkOutDate + "," +
                RoomNum().ToString() + "," + calcNightlyBill().ToString();
        }

    }
}
