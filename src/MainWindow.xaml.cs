/*
 * Shows the main window, bound to a view model preset with a user name and a cleared modified
 * flag.
 */
using System.Windows;
using ViewModel;

namespace MyWPFApplication
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            this.InitializeComponent();

            var vm = new UserViewModel();
            vm.UserName = "User";
            vm.IsModified = false;
            this.DataContext = vm;
        }
    }
}
