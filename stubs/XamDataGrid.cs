// Stand-in for Infragistics' XamDataGrid, a commercial control no registry here serves:
// only what this program uses. Replace it with a reference to the real control.
using System;
using System.Collections;
using System.Windows;
using System.Windows.Controls;
using Infragistics.Windows.DataPresenter.Events;

namespace Infragistics.Windows.DataPresenter
{
    public class XamDataGrid : ItemsControl
    {
        public static readonly DependencyProperty DataSourceProperty = DependencyProperty.Register(
            "DataSource", typeof(IEnumerable), typeof(XamDataGrid),
            new PropertyMetadata(null, OnDataSourceChanged));

        public IEnumerable DataSource
        {
            get { return (IEnumerable)GetValue(DataSourceProperty); }
            set { SetValue(DataSourceProperty, value); }
        }

        public event EventHandler<FieldLayoutInitializedEventArgs> FieldLayoutInitialized;

        private static void OnDataSourceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var grid = (XamDataGrid)d;
            grid.ItemsSource = (IEnumerable)e.NewValue;
            // Fires on each DataSource change with empty args, while the real grid fires it for
            // each field layout and passes that layout.
            grid.FieldLayoutInitialized?.Invoke(grid, new FieldLayoutInitializedEventArgs());
        }
    }
}

namespace Infragistics.Windows.DataPresenter.Events
{
    public class FieldLayoutInitializedEventArgs : EventArgs
    {
    }
}

namespace Infragistics.Windows.Selection
{
}
