/*
 * Builds a list of items in a shared ClassLibrary1.Test instance from a chosen file's name and a
 * picked date. It shows the items whose text contains the typed string, and displays the whole
 * collection in a message box.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using Microsoft.Win32;
using System.Linq;
namespace pr1 {
    /// <summary>
    /// MainWindow.xaml
    /// </summary>
    public partial class MainWindow : System.Windows.Window {

        ClassLibrary1.Test test = new ClassLibrary1.Test();

        public MainWindow() {
            InitializeComponent();
        }

        private void Button_Click_Add(object sender, RoutedEventArgs e) {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            if (openFileDialog.ShowDialog() == true)
                try
                {
                    string filename = openFileDialog.SafeFileName;
                    // If no date is picked, casting the null SelectedDate throws, and the catch
                    // shows the exception instead of adding an item.
                    DateTime dt = (DateTime)datePicker.SelectedDate;
                    ClassLibrary1.TestItem item = new ClassLibrary1.TestItem(filename, dt);
                    test.Add(item);
                }
                catch (Exception exc) {
                    MessageBox.Show(exc.ToString());
                }
        }

        private void Button_Click_Filter(object sender, RoutedEventArgs e)
        {
            listBox.ItemsSource = test.list;
            String sample = textBox.Text;
            // Contains is case-sensitive, and an empty box matches every item; Where is lazy, so
            // the list box re-runs the filter whenever it enumerates.
            IEnumerable<ClassLibrary1.TestItem> results = test.list.Where(item => item.text.Contains(sample));
            listBox.ItemsSource = results;
        }

        private void Button_Click_Show(object sender, RoutedEventArgs e)
        {
            MessageBox.Show(test.ToString());
        }
    }
}
