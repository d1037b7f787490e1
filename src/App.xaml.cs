using System.Windows;
using MyMoviesWPF.MVVM.View.UserInit;

namespace MyMoviesWPF
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        /// <summary>
        /// Shows the log-in window, which becomes the main window, then the sign-up window.
        /// </summary>
        private void OnStartup(object sender, StartupEventArgs e)
        {
            new LogInView().Show();
            new SignUpView().Show();
        }
    }
}
