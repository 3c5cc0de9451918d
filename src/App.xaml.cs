/*
 * Startup shows a single window: the trial-ended window, built with the localized purchase prompt
 * text.
 */
using System.Windows;

namespace scheduleReminders
{
    /// <summary>
    /// アプリケーションの開始。無料期限終了ウィンドウを表示し、閉じるとアプリを終了する
    /// </summary>
    public partial class App : Application
    {
        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);
            new TrialExpiredWindow(Strings.TrialExpiredPurchasePrompt).Show();
        }
    }
}
