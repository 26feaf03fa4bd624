using System.Windows;

namespace ChromelessWndwMaxMinBtnSample
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
    }
}
