/*
 * Fills a list with nine item strings when the window is built and makes that list the window's
 * data context for XAML bindings; the grid's field-layout handler does nothing.
 */
using Infragistics.Windows.DataPresenter.Events;
using Infragistics.Windows.Selection;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace XDG_to_List
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public List<string> CategoryList;

        public MainWindow()
        {
            InitializeComponent();
            // Must run before the next line, or the data context would be set to null.
            dataList();
            this.DataContext = CategoryList;
        }

        private void dataList()
        {
            CategoryList = new List<string>();
            // i runs from 1 to 9, giving Item1 through Item9.
            for (int i = 1; i < 10; i++)
            {
                CategoryList.Add("Item" + i);
            }
        }

        private void XamDataGrid_FieldLayoutInitialized(object sender, FieldLayoutInitializedEventArgs e)
        {
        }
    }
}
