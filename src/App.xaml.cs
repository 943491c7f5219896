using System.Windows;

namespace OutlookBarHierarchy
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
         
    }
}
