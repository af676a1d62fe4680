/*
 * On a button click, shows the stored connection setting in a message box. If that setting is
 * null, a fixed default text is shown instead.
 */
using CSWpfApp.Properties;
using System;
using System.Windows;

namespace CSWpfApp
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            // Builds the controls declared in the window's XAML before the window is used.
            InitializeComponent();
        }

        private void button1_Click (object sender, EventArgs e)
        {
            var connectionString = Settings.Default.ConnectionString;
            connectionString = ConnectionStringOrDefault(connectionString);
            MessageBox.Show(connectionString);
        }

        private static string ConnectionStringOrDefault(string connectionString)
        {
            if (connectionString is null)
            {
                connectionString = "DefaultConnectionString";
            }

            return connectionString;
        }
    }
}
