/*
 * Drives the reservation forms through their real controls, with each test run in a fresh
 * temporary working directory so that the relative "Customer.txt" starts out absent. Run shows a
 * form modally and does the test's steps from its Shown event. Fill and Click type into text boxes
 * and press buttons, and Click closes whatever modal window a click opens and reports it. The
 * search tests first seed the booking file through Book, which adds people with CustReservation,
 * and then query it with ReservationInfo.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// Forms and the working directory are shared by the whole process: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace C_FinalProject_MelteRia.Tests
{
    public class FormsTests : IDisposable
    {
        /// <summary>
        /// Read at field initialisation, before the constructor changes the current directory, so
        /// Dispose can put it back.
        /// </summary>
        private readonly string oldDirectory = Environment.CurrentDirectory;
        private readonly string directory = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public FormsTests()
        {
            Directory.CreateDirectory(directory);
            // Forms open "Customer.txt" relative to the current directory, so this must happen
            // before any form is created.
            Environment.CurrentDirectory = directory;
        }

        public void Dispose()
        {
            // Restored before the delete, so later tests don't start in a directory that no longer
            // exists.
            Environment.CurrentDirectory = oldDirectory;
            Directory.Delete(directory, true);
        }

        // Shows the form modally, as the program does, runs the steps once it is up, then clicks
        // Home, which must close it. A failure is thrown after the form is gone.
        private static void Run(Form form, Action steps)
        {
            Exception failure = null;
            form.Shown += (s, e) =>
            {
                try { steps(); } catch (Exception ex) { failure = ex; }
                // Home is clicked even when the steps threw, so ShowDialog always gets a chance to
                // return.
                Find<Button>(form, "homeButton").PerformClick();
                if (form.Visible)
                {
                    // An earlier failure from the steps is kept in preference to this one.
                    failure = failure ?? new Exception("Home left the form open");
                    form.Close();
                }
            };
            // Blocks until the form closes; the Shown handler runs inside this modal loop.
            form.ShowDialog();
            if (failure != null) throw failure;
        }

        private static T Find<T>(Form form, string name) where T : Control
        {
            // Searches nested controls too; an unknown name throws on the [0] index.
            return (T)form.Controls.Find(name, true)[0];
        }

        // Clicks the button; a form that it opens modally (a MessageBox, say) is closed from a
        // Timer. Returns that MessageBox's text, or the opened form's class name; null if none.
        private static string Click(Form form, string button)
        {
            string text = null;
            // A Windows Forms timer ticks on the UI thread, so it still fires while PerformClick
            // waits inside the opened window's modal loop.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // Picks the most recently opened visible window other than the clicked form; until
                // one appears, a tick does nothing and the timer keeps running.
                Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f != form && f.Visible);
                if (top == null) return;
                FieldInfo message = top.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                // A window with a non-public msgbox_text field yields that text, and any other
                // yields its class name, which the menu test compares.
                text = message != null ? (string)message.GetValue(top) : top.GetType().Name;
                top.Close();
            };
            timer.Start();
            Find<Button>(form, button).PerformClick();
            // Stops the timer so it can't close windows opened after this click.
            timer.Dispose();
            return text;
        }

        /// <summary>
        /// Same order as the person arrays (first, last, email, guests, phone); Fill needs at least
        /// five entries per person.
        /// </summary>
        private static readonly string[] Boxes = { "fnTextBox", "lnTextBox", "eTextBox", "gNumTextBox", "phoneTextBox" };

        private static void Fill(Form form, string[] person)
        {
            for (int i = 0; i < Boxes.Length; i++)
                Find<TextBox>(form, Boxes[i]).Text = person[i];
        }

        // Adds each person through CustReservation; returns the pickers' check-in and check-out texts.
        private static string Book(params string[][] people)
        {
            CustReservation form = new CustReservation();
            string dates = null;
            Run(form, () =>
            {
                foreach (string[] person in people)
                {
                    Fill(form, person);
                    Assert.Null(Click(form, "addButton"));
                    // A successful add is expected to clear every text box on the form.
                    Assert.All(form.Controls.OfType<TextBox>(), box => Assert.Equal("", box.Text));
                }
                // The pickers' displayed texts, joined by a comma as they appear in a booking
                // line.
                dates = Find<DateTimePicker>(form, "checkInDate").Text + "," + Find<DateTimePicker>(form, "checkOutDate").Text;
            });
            return dates;
        }

        private static readonly string[] Ada = { "Ada", "Lovelace", "ada@x.org", "2", "5551234567" };
        private static readonly string[] Alan = { "Alan", "Turing", "alan@x.org", "3", "5559876543" };

        [Fact]
        public void AddAppendsOneBookingLineAPersonInOrder()
        {
            string dates = Book(Ada, Alan);

            string[] lines = File.ReadAllLines("Customer.txt");
            Assert.Equal(2, lines.Length);
            // Stored order differs from the box order: last, first, email, phone, guests, then
            // check-in and check-out.
            Assert.StartsWith("Lovelace,Ada,ada@x.org,5551234567,2," + dates + ",", lines[0]);
            Assert.StartsWith("Turing,Alan,alan@x.org,5559876543,3," + dates + ",", lines[1]);
            string[] fields = lines[1].Split(',');
            // Only a range is checked for the second-last field, since its value isn't fixed; the
            // last field is expected to be 450 for Alan's 3 guests.
            Assert.InRange(int.Parse(fields[fields.Length - 2]), 1, 1000);
            Assert.Equal("450", fields[fields.Length - 1]);
        }

        /// <summary>
        /// Each row spoils exactly one field; some expected messages end in a space, and these must
        /// match exactly.
        /// </summary>
        [Theory]
        [InlineData("", "Lovelace", "ada@x.org", "2", "5551234567", "Please enter first name. ")]
        [InlineData("Ada", "", "ada@x.org", "2", "5551234567", "Please enter last name.")]
        [InlineData("Ada", "Lovelace", "", "2", "5551234567", "Please enter customer email. ")]
        [InlineData("Ada", "Lovelace", "ada@x.org", "", "5551234567", "Please enter amount of guests.")]
        [InlineData("Ada", "Lovelace", "ada@x.org", "two", "5551234567", "Please enter a numeric value for amount of guests.")]
        [InlineData("Ada", "Lovelace", "ada@x.org", "2", "555123", "Please enter customer phone number or a number that is 10 digits long.")]
        [InlineData("Ada", "Lovelace", "ada@x.org", "2", "555123456x", "Please enter digits for the phone number.")]
        public void AddRefusesABadFieldWithItsMessageAndKeepsTheData(string first, string last, string email, string guests, string phone, string message)
        {
            CustReservation form = new CustReservation();
            string[] person = { first, last, email, guests, phone };
            Run(form, () =>
            {
                Fill(form, person);
                Assert.Equal(message, Click(form, "addButton"));
                Assert.Equal(person, Boxes.Select(b => Find<TextBox>(form, b).Text));
            });
            // A refused add must not even create the file.
            Assert.False(File.Exists("Customer.txt"));
        }

        [Fact]
        public void SearchListsTheBookingsOfTheLastNameIgnoringCase()
        {
            Book(Ada, Alan);
            string alan = File.ReadAllLines("Customer.txt")[1];

            ReservationInfo form = new ReservationInfo();
            Run(form, () =>
            {
                Find<TextBox>(form, "lnTextBox").Text = "turing";
                // Null means the click opened no window, so matches were found silently.
                Assert.Null(Click(form, "searchButton"));
                // The lower-case "turing" matches the stored "Turing", and the whole stored line
                // is listed.
                Assert.Equal(new object[] { alan }, Find<ListBox>(form, "resListBox").Items.Cast<object>());
            });
        }

        [Fact]
        public void SearchClearsTheListAndTellsOfAnEmptyNameNoBookingOrNoFile()
        {
            Book(Ada);

            ReservationInfo form = new ReservationInfo();
            Run(form, () =>
            {
                TextBox name = Find<TextBox>(form, "lnTextBox");
                ListBox list = Find<ListBox>(form, "resListBox");
                name.Text = "Lovelace";
                Assert.Null(Click(form, "searchButton"));
                Assert.Single(list.Items);

                name.Text = "";
                Assert.Equal("Please enter last name.", Click(form, "searchButton"));
                Assert.Empty(list.Items);

                // A stale item proves that the list is cleared even when nothing matches.
                list.Items.Add("old");
                name.Text = "Hopper";
                Assert.Equal("No reservation found for Hopper.", Click(form, "searchButton"));
                Assert.Empty(list.Items);

                // With the file gone, reading it raises an IOException whose message names the
                // file.
                File.Delete("Customer.txt");
                name.Text = "Lovelace";
                Assert.Contains("Customer.txt", Click(form, "searchButton"));
                Assert.Empty(list.Items);
            });
        }

        [Fact]
        public void MainMenuOpensLookUpAndNewRemoveAndExitEndsTheLoop()
        {
            Form1 menu = new Form1();
            string lookUp = null, newRemove = null;
            bool exited = false;
            menu.Shown += (s, e) =>
            {
                lookUp = Click(menu, "lookUpButton");
                newRemove = Click(menu, "makeResButton");
                Find<Button>(menu, "exitButton").PerformClick();
                // Exit must have hidden or closed the menu.
                exited = !menu.Visible;
                menu.Close();
            };
            // Runs the menu as a main form rather than a dialog; closing it in Shown ends the
            // loop.
            Application.Run(menu);

            Assert.True(exited);
            Assert.Equal("ReservationInfo", lookUp);
            Assert.Equal("CustReservation", newRemove);
        }
    }
}
