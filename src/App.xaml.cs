using System.Windows;

namespace MyWPFApplication
{
    public partial class App : Application
    {
    }
}
