/*
 * Loads and renders a Stimulsoft report template as many times as the count box says, disposing
 * each report and forcing a garbage collection after every run.
 */
using System;
using System.Windows;
using System.Windows.Controls;

using Stimulsoft.Report;

namespace StimulSoftMemoryTest
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        private void startButton_Click(object sender, RoutedEventArgs e)
        {
            // Non-numeric text throws here, and zero or a negative count renders nothing.
            int count = int.Parse(countTextBox.Text);
            for (int i = 0;i < count;i++)
                Generate(templateTextBox.Text);
        }

        private void Generate(string template)
        {
            using (StiReport report = new StiReport())
            {
                report.Load(template);
                report.Render(false);
                // Clears the rendered pages before the report is disposed.
                report.RenderedPages.Clear();
            }
            
            GC.Collect();
        }
    }
}
