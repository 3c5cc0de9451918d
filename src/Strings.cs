/*
 * Supplies every user-visible text of the app in Japanese or English, chosen at each access by the
 * current UI culture. Each property or method goes through T, which returns the Japanese text only
 * when the UI language is Japanese and returns the English text otherwise. The properties are
 * expression-bodied, so nothing is cached and a culture change after startup shows up on the next
 * read. Parameterized messages pick the language first and then fill in their values with
 * string.Format, so both language variants must keep the same placeholder numbering.
 */
using System;
using System.Globalization;

namespace scheduleReminders
{
    public static class Strings
    {
        /// <summary>
        /// Only the two-letter language code is compared, ignoring case, so any Japanese culture
        /// such as "ja-JP" matches. Every other language, including the invariant culture, falls
        /// back to English.
        /// </summary>
        private static bool IsJapanese =>
            CultureInfo.CurrentUICulture.TwoLetterISOLanguageName.Equals("ja", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Both texts are passed in and one is returned per call. For example, under an en-US UI
        /// culture, T("設定エラー", "Configuration Error") yields "Configuration Error".
        /// </summary>
        private static string T(string ja, string en) => IsJapanese ? ja : en;

        // ---- Auth / Trial / Network ----
        public static string AuthConfigErrorTitle => T("設定エラー", "Configuration Error");
        /// <summary>
        /// detail is inserted into {0} as given, and a null detail formats as an empty string.
        /// </summary>
        public static string AuthConfigErrorMessage(string detail) =>
            string.Format(T("認証サービスの設定エラー: {0}", "Authentication service configuration error: {0}"), detail);

        public static string TrialNoticeTitle => T("お知らせ", "Notice");
        /// <summary>
        /// No plural handling is done, which is why the English text says "day(s)". For example,
        /// days = 3 gives "3 day(s) left in your trial period.", and zero or negative values are
        /// printed unchanged.
        /// </summary>
        public static string TrialRemainingMessage(int days) =>
            string.Format(T("お試し期間残り {0} 日です。", "{0} day(s) left in your trial period."), days);

        public static string NetworkErrorTitle => T("ネットワークエラー", "Network Error");
        /// <summary>
        /// The two long texts are kept as one literal each, so the dialog's wrapping decides where
        /// lines break.
        /// </summary>
        public static string NetworkErrorMessage =>
            T("認証サーバに接続できませんでした。ネットワークを確認してください。",
              "Could not connect to the authentication server. Please check your network connection.");

        public static string TrialExpiredTitle => T("お試し期間終了", "Trial Period Ended");
        public static string TrialExpiredPurchasePrompt =>
            T("引き続きご使用の場合には、以下より購入ください。",
              "To continue using this app, please purchase it from the link below.");

        // ---- Event Detail Window ----
        public static string EventDetailTitle => T("予定の詳細", "Event Details");
        public static string LocationLabel => T("場所", "Location");
        public static string DateTimeLabel => T("日時", "Date/Time");
        public static string DetailsLabel => T("詳細", "Details");

        // ---- Settings Window ----
        public static string SettingsWindowTitle => T("カレンダーURL設定  Ver0.2.10", "Calendar URL Settings  Ver0.2.10");

        public static string UrlPrompt => T("Googleカレンダー/OutlookのiCal URL（非公開URL）を入力してください：", "Enter the private iCal URL for Google Calendar / Outlook:");
        /// <summary>
        /// The "\n" separators split the help into separate lines wherever this text is shown. Both
        /// language variants carry the same four notes in the same order.
        /// </summary>
        public static string CalendarHelpText =>
            T("※ iCal形式の非公開URLを取得してください\n※ GoogleCalendarの場合には、https://calendar.google.com/calendar/ical/... で始まります\n※ MicrosoftOutlookの場合は、https://outlook.live.com/owa/calendar/...で始まります\n※ URL右側の欄に文字を入力すると、スケジュール一覧にその文字がタグとして表示されます（未入力ならタグは表示されません）",
              "* Please obtain a private iCal-format URL.\n* For Google Calendar, it starts with https://calendar.google.com/calendar/ical/...\n* For Microsoft Outlook, it starts with https://outlook.live.com/owa/calendar/...\n* Enter text in the box to the right of the URL to show it as a tag in the schedule list (leave blank to hide the tag).");

        /// <summary>
        /// The tag text and tag color are described as optional, which matches the help text: an
        /// empty label shows no tag.
        /// </summary>
        public static string CalendarLabelToolTip => T("タグに表示する文字列（任意）", "Text to show as a tag (optional)");
        public static string CalendarColorToolTip => T("タグの表示色（任意）", "Tag display color (optional)");

        public static string TitleNumLabel => T("タイトルの表示文字数", "Title display length");

        public static string ScheduleNumLabel => T("予定の表示数", "Number of events to show");

        public static string UpdateIntervalLabel => T("更新間隔[分]", "Update interval [min]");

        public static string TopmostCheckbox => T("常に手前に表示", "Always on top");
        public static string StartupCheckbox => T("スタートアップに登録", "Start with Windows");
        public static string HoverTransparentCheckbox => T("マウスオーバーで透過", "Transparent on mouse hover");
        public static string UseTodoCheckbox => T("ToDo機能を使用する", "Enable ToDo feature");

        public static string TodoFolderLabel => T("ToDoフォルダ（Markdownファイルの場所）", "ToDo folder (location of Markdown files)");

        public static string ExitAppButton => T("アプリの終了", "Exit App");
        public static string UpdateButton => T("更新", "Update");
        public static string CloseSettingsButton => T("設定を閉じる", "Close Settings");

        public static string InputErrorTitle => T("入力エラー", "Input Error");
        public static string InputErrorMessage => T("URLまたはToDoフォルダを設定してください。", "Please set a URL or a ToDo folder.");

        public static string SelectTodoFolderTitle => T("ToDoフォルダを選択してください", "Please select a ToDo folder");
        public static string SelectFolderFileName => T("フォルダを選択", "Select folder");

        // ---- Trial banner / links ----
        public static string TrialBannerText(int days) =>
            string.Format(T("【Trial】使用期限まで残り {0} 日", "[Trial] {0} day(s) remaining"), days);
        public static string PurchaseLinkText => T("購入はこちら", "Purchase here");

        // ---- MainWindow UI ----
        public static string MainWindowTitle => T("リマインダー", "Reminders");
        /// <summary>
        /// Like every member here, this is re-evaluated on each read. A caller that stores the
        /// returned string keeps the language that was active at that moment.
        /// </summary>
        public static string StatusReady => T("準備完了", "Ready");
        public static string TabScheduleContent => T("スケジュール", "Schedule");
        public static string AllDaySuffix => T("終日", "All day");
        public static string CalendarFetchFailedMessage => T("カレンダーデータの取得に失敗しました", "Failed to fetch calendar data");

        // ---- Sample data ----
        public static string SampleEventUrgentMeeting => T("緊急会議", "Urgent Meeting");
        public static string SampleEventProjectStatus => T("プロジェクト進捗報告", "Project Status Report");
        public static string SampleEventTeamMeeting => T("チームミーティング", "Team Meeting");
        public static string SampleEventClientMeeting => T("クライアント打ち合わせ", "Client Meeting");
        public static string SampleEventMonthlyReport => T("月次報告会", "Monthly Report Meeting");
        public static string SampleEventDentist => T("歯科の定期検診", "Dental Checkup");
        public static string SampleEventLunchWithFriend => T("友人とランチ", "Lunch with a Friend");

        public static string SampleTagWork => T("仕事", "Work");
        public static string SampleTagPrivate => T("私用", "Personal");
        /// <summary>
        /// The sample event and tag names above are localized too, so the placeholder list matches
        /// the UI language.
        /// </summary>
        public static string SampleDataStatus => T("サンプルデータを表示中。カレンダーURLを設定してください。", "Showing sample data. Please set a calendar URL.");

        // ---- Error / status messages ----
        public static string ErrorTitle => T("エラー", "Error");
        public static string ShortcutCreateErrorMessage(string detail) =>
            string.Format(T("スタートアップへのショートカット作成中にエラーが発生しました: {0}", "An error occurred while creating the startup shortcut: {0}"), detail);
        public static string ShortcutDeleteErrorMessage(string detail) =>
            string.Format(T("スタートアップからショートカット削除中にエラーが発生しました: {0}", "An error occurred while deleting the startup shortcut: {0}"), detail);
        public static string TodoLoadErrorStatus(string detail) =>
            string.Format(T("ToDoの読み込みエラー: {0}", "Error loading ToDo: {0}"), detail);
        public static string TodoSaveErrorStatus(string detail) =>
            string.Format(T("ToDoの保存エラー: {0}", "Error saving ToDo: {0}"), detail);
        public static string FetchingStatus => T("カレンダーデータを取得中...", "Fetching calendar data...");
        /// <summary>
        /// ErrorNoFirst, ErrorNoSecond and ErrorNoBoth are meant for the {0} of FetchFailedStatus.
        /// For example, FetchFailedStatus(ErrorNoBoth) under English gives "Failed to fetch events
        /// for calendars 1/2."
        /// </summary>
        public static string ErrorNoFirst => T("1つ目", "calendar 1");
        public static string ErrorNoSecond => T("2つ目", "calendar 2");
        public static string ErrorNoBoth => T("1つ目/2つ目", "calendars 1/2");
        /// <summary>
        /// lastUpdated is already a string, so its date and time format is decided by the caller,
        /// not here. For example, (4, "12:30") gives "4 event(s). Last updated: 12:30".
        /// </summary>
        public static string EventsCountStatus(int count, string lastUpdated) =>
            string.Format(T("{0}件の予定。最終更新: {1}", "{0} event(s). Last updated: {1}"), count, lastUpdated);
        public static string FetchFailedStatus(string errorNo) =>
            string.Format(T("{0}の予定取得に失敗しました", "Failed to fetch events for {0}."), errorNo);
        public static string GeneralErrorStatus(string detail) =>
            string.Format(T("エラー: {0}", "Error: {0}"), detail);

        // ---- Time status (EventStatusConverter) ----
        public static string TimeStatusStarted => T("開始済み", "Started");
        public static string TimeStatusTomorrow => T("明日", "Tomorrow");
        /// <summary>
        /// The day count is inserted without a range check, so 2 gives "in 2 day(s)" or "2日後".
        /// </summary>
        public static string TimeStatusDaysLater(int days) => string.Format(T("{0}日後", "in {0} day(s)"), days);
        public static string TimeStatusMinutesLater(int minutes) => string.Format(T("{0}分後", "in {0} min"), minutes);
        /// <summary>
        /// Neither value is zero-padded or normalized. For example, (1, 5) gives "in 1h 5m" or
        /// "1時間5分後", and minutes of 60 or more would be printed as passed.
        /// </summary>
        public static string TimeStatusHoursMinutesLater(int hours, int minutes) => string.Format(T("{0}時間{1}分後", "in {0}h {1}m"), hours, minutes);

        // ---- Misc ----
        public static string ShortcutDescription => T("ScheduleReminders アプリケーション", "ScheduleReminders Application");
        public static string TrayMenuSchedule => T("スケジュール", "Schedule");
        /// <summary>
        /// The tray label is the same in both languages but still goes through T, so every entry
        /// follows one pattern.
        /// </summary>
        public static string TrayMenuTodo => T("ToDo", "ToDo");
        public static string TrayMenuSettings => T("設定", "Settings");
        public static string TrayMenuExit => T("終了", "Exit");
    }
}
