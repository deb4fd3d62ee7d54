/*
 * Code-behind for the help page: the constructor loads its XAML layout, and the email button's
 * handler opens the phone's mail composer with a fixed recipient and subject.
 */
using System.Windows;
using System.Windows.Controls;
using Microsoft.Phone.Controls;
using Microsoft.Phone.Tasks;



namespace NTGreekLexicon
{
    public partial class Help : PhoneApplicationPage
    {
        public Help()
        {
            InitializeComponent();
        }

        private void emailButton_Click(object sender, RoutedEventArgs e)
        {
            EmailComposeTask emailComposeTask = new EmailComposeTask();

            emailComposeTask.To = "support@lexicon-app.example";
            emailComposeTask.Subject = "NT Greek Lexicon Support";

            emailComposeTask.Show();
        }
    }
}
