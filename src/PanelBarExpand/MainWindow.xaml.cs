using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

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
            this.panelBar.ItemsSource = Enumerable.Range(0, 12).Select(x => new DataItem
            {
                Header = "Item" + x,
                ID = "ID" + x
            });
        }
    }

    class DataItem
    {
        public string Header { get; set; }
        public string ID { get; set; }
    }
}
