/*
 * Shows the about window, opens its text's hyperlinks through Process.Start, and hides the window
 * instead of closing it unless CloseNormal first sets st to 1, which Window_Closing_1 checks.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Navigation;

namespace PowerButton
{
    /// <summary>
    /// Lógica de interacción para about.xaml
    /// </summary>
    public partial class about : Window
    {
        
        public about()
        {
            InitializeComponent();

            text.AddHandler(Hyperlink.RequestNavigateEvent, new RequestNavigateEventHandler(RequestNavigateHandler));
        }

        private void RequestNavigateHandler(object sender, RequestNavigateEventArgs e)
        {
            System.Diagnostics.Process.Start(e.Uri.ToString());
        }

        private void Window_Closing_1(object sender, System.ComponentModel.CancelEventArgs e)
        {

            if (st == 1)
            {
                return;
            }
            
            // Any other state, including the initial 0, cancels the close and hides the window, so
            // the same instance can be shown again.
            e.Cancel = true;
            Hide();


        }

        private int st = 0;

        public void CloseNormal(int state)
        {
            st = state;
            Close();
        }

        
    }
}
