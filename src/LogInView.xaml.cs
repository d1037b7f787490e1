using System.Windows;

namespace MyMoviesWPF.MVVM.View.UserInit
{
    /// <summary>
    /// Interaction logic for LogInView.xaml
    /// </summary>
    public partial class LogInView : Window
    {
        /// <summary>
        /// Code-behind holds no logic; the view model supplies behaviour.
        /// </summary>
        public LogInView()
        {
            // Must run first so the Password field exists.
            InitializeComponent();
        }
    }
}
