// Stand-in for Telerik UI for WPF's RadPanelBar, which no package registry serves:
// only what PanelBarExpand calls.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public class RadPanelBar : TreeView
    {
        /// <summary>
        /// A plain CLR event raised only on left-button release in this stub, unlike Telerik's
        /// routed ItemClick.
        /// </summary>
        public event RoutedEventHandler ItemClick;

        protected override DependencyObject GetContainerForItemOverride()
        {
            return new RadPanelBarItem();
        }

        protected override void OnMouseLeftButtonUp(MouseButtonEventArgs e)
        {
            base.OnMouseLeftButtonUp(e);
            var item = ContainerFromElement(this, e.OriginalSource as DependencyObject) as RadPanelBarItem;
            if (item != null && ItemClick != null)
            {
                ItemClick(this, new RoutedEventArgs(e.RoutedEvent, item));
            }
        }
    }

    public class RadPanelBarItem : TreeViewItem
    {
    }
}
