/*
 * Shows a dialog that displays a caller-supplied message together with a purchase hyperlink.
 * Clicking the link opens its address through the operating system shell, and the OK button closes
 * the window.
 */
using System;
using System.Diagnostics;
using System.Windows;
using System.Windows.Navigation;

namespace scheduleReminders
{
    /// <summary>
    /// 無料期限終了時に表示するウィンドウ
    /// </summary>
    public partial class TrialExpiredWindow : Window
    {
        public TrialExpiredWindow(string message)
        {
            // This must run before the next two lines, because MessageTextBlock and PurchaseLink
            // are only assigned by InitializeComponent.
            InitializeComponent();
            MessageTextBlock.Text = message;
            PurchaseLink.NavigateUri = new Uri("https://seller.example/items/6989854");
        }

        private void PurchaseLink_RequestNavigate(object sender, RequestNavigateEventArgs e)
        {
            // UseShellExecute is set explicitly because, where it defaults to false as in .NET
            // Core and later, a URL cannot be started as a process.
            Process.Start(new ProcessStartInfo(e.Uri.AbsoluteUri) { UseShellExecute = true });
            // Marking the request handled stops the hyperlink's navigation event from being
            // processed further.
            e.Handled = true;
        }

        private void OkButton_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
