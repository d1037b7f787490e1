using System.Windows;

namespace MyMoviesWPF.MVVM.View.UserInit
{
    /// <summary>
    /// Interaction logic for SignUpView.xaml
    /// </summary>
    public partial class SignUpView : Window
    {
        /// <summary>
        /// Code-behind holds no logic; the view model supplies behaviour.
        /// </summary>
        public SignUpView()
        {
            // Must run first so the Password field exists.
            InitializeComponent();
        }
    }
}
