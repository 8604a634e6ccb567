using System.Windows;
using System.Windows.Controls;

namespace PowerButton
{
    /// <summary>
    /// Lógica de interacción para MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Created once with the main window and reused, since about only hides itself when the user
        /// closes it.
        /// </summary>
        private about ab = new about();
        public MainWindow()
        {
            InitializeComponent();

            btn_ccl.Focus();


            rect_in.Stroke = SystemColors.WindowFrameBrush;
            tri_out.Stroke = SystemColors.WindowFrameBrush;

        }

        private void Window_Loaded_1(object sender, RoutedEventArgs e)
        {
            this.ShowInTaskbar = false;

            System.Windows.Rect desktopWorkingArea = System.Windows.SystemParameters.WorkArea;

            this.Left = 30;
            // Bottom edge of the work area, so the window sits above the taskbar; e.g. bottom 1040
            // and height 220 give top 820.
            this.Top = desktopWorkingArea.Bottom - this.Height;

        }

        private void Window_Closed_1(object sender, System.EventArgs e)
        {
            // A close from the title bar or Alt+F4 skips CloseAll, so the hidden about window is
            // released here too; otherwise it keeps the application running with no window shown.
            ab.CloseNormal(1);
        }

        

        private void btn_off_Click(object sender, RoutedEventArgs e)
        {
            // The shutdown command runs asynchronously, so the windows still close here before
            // Windows acts on it.
            System.Diagnostics.Process.Start("shutdown", "/s");

            CloseAll();
        }

        private void btn_hib_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("shutdown", "/h");

            CloseAll();
        }

        private void btn_res_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("shutdown", "/r");

            CloseAll();
        }

        private void btn_ccl_Click(object sender, RoutedEventArgs e)
        {
            CloseAll();
        }

        private void btn_about_Click(object sender, RoutedEventArgs e)
        {
            ab.Show();
        }

        /// <summary>
        /// The about window must be released with state 1; otherwise its Closing handler cancels
        /// and hides it. Closing this window already releases it in Window_Closed_1, and closing
        /// it a second time does nothing.
        /// </summary>
        private void CloseAll()
        {
            this.Close();
            ab.CloseNormal(1);
        }

    }
}
