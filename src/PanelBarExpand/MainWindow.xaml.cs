/*
 * Fills the panel bar with twelve generated data items as the window is built, and expands the
 * panel bar item that raised the click handler.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;

namespace PanelBarExpand
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();

            LoadItems();
        }

        private void LoadItems()
        {
            // Range(0, 12) yields 0 to 11, so headers run Item0 to Item11 with IDs ID0 to ID11.
            this.panelBar.ItemsSource = Enumerable.Range(0, 12).Select(x => new DataItem
            {
                Header = "Item" + x,
                ID = "ID" + x
            });
        }

        /// <summary>
        /// The event's OriginalSource must be a RadPanelBarItem, or the cast throws.
        /// </summary>
        private void panelBar_ItemClick(object sender, RoutedEventArgs e)
        {
            ((RadPanelBarItem)e.OriginalSource).IsExpanded = true;
        }
    }

    class DataItem
    {
        public string Header { get; set; }
        public string ID { get; set; }
    }
}
