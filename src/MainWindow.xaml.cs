/*
 * Initializes the window, then fills RadOutlookBar1 with five generated items.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace OutlookBarHierarchy
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();

            // Deferred query: re-enumerating ItemsSource creates fresh items Name0 through Name4.
            this.RadOutlookBar1.ItemsSource = Enumerable.Range(0, 5).Select(x => new DataItem()
            {
                Name = "Name" + x
            });
        }
    }
}
