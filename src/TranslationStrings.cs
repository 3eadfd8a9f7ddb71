/*
 * Holds the texts the forms show, one settable property per label, with English defaults.
 * BaseConfig<TranslationStrings>.Current hands out one shared instance, so a change made there is
 * what later Translate calls read.
 */
using Sunny.UI;

namespace Obsalin
{
    /// <summary>The texts of the forms, in English until a language replaces them.</summary>
    public class TranslationStrings : BaseConfig<TranslationStrings>
    {
        // Tool window
        public string Category { get; set; } = "Category";
        public string LimitResults { get; set; } = "Limit results";
        public string Data { get; set; } = "Data";
        public string SaveToList { get; set; } = "Save to list";
        public string Options { get; set; } = "Options";
        public string IsDebug { get; set; } = "Debug";
        public string IsLoadImages { get; set; } = "Load images";
        /// <summary>
        /// The tool window test expects the start button's text to equal this value after the
        /// window is built.
        /// </summary>
        public string Start { get; set; } = "Start";
        public string Continue { get; set; } = "Continue";
        public string ExportToExcel { get; set; } = "Export to Excel";
        public string OtherOptions { get; set; } = "Other options";
        public string Actions { get; set; } = "Actions";
        public string ClearCache { get; set; } = "Clear cache";
        public string Test { get; set; } = "Test";
        public string Process { get; set; } = "Process";
        public string Results { get; set; } = "Results";
        public string Logs { get; set; } = "Logs";

        // Column headers of the log and result panels
        public string Time { get; set; } = "Time";
        /// <summary>
        /// Time, Tool, Category and Message head the log panel's four columns in that order; Name
        /// heads the results grid's only column.
        /// </summary>
        public string Tool { get; set; } = "Tool";
        public string Message { get; set; } = "Message";
        public string Name { get; set; } = "Name";

        // Options dialog
        public string Filters { get; set; } = "Filters";
        public string Login { get; set; } = "Login";
        public string Username { get; set; } = "Username";
        public string Password { get; set; } = "Password";
        public string IsSaveOnlyHasPhone { get; set; } = "Save only results that have a phone number";
        public string Interval { get; set; } = "Interval";
        /// <summary>
        /// GetList, NextPage and GetDetail name the three steps whose waits AppSettings keeps as
        /// min/max pairs of seconds.
        /// </summary>
        public string GetList { get; set; } = "Get list";
        public string GetDetail { get; set; } = "Get detail";
        public string NextPage { get; set; } = "Next page";
        public string Seconds { get; set; } = "seconds";
        /// <summary>
        /// The settings test expects a trailing comma in this list to be dropped when it is saved.
        /// </summary>
        public string FilterBlockedUrls { get; set; } = "Blocked URLs (comma separated)";
        public string ResetDefault { get; set; } = "Reset default";
        /// <summary>
        /// The options dialog puts this note under its preview of numbers, after "\n\r", as the
        /// settings test checks.
        /// </summary>
        public string PhoneInitial { get; set; } = "Only numbers that start with these prefixes are saved.";
    }
}
