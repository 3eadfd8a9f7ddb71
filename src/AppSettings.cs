namespace Obsalin
{
    /// <summary>The options of a session, as the options dialog shows and saves them.</summary>
    public class AppSettings
    {
        public string PhoneFormat { get; set; } = "+628xxx-xxxx-xxxx";
        public string FilterPhoneInitial { get; set; } = "";
        public string FilterUrls { get; set; } = "";
        public bool IsSaveOnlyHasPhone { get; set; } = false;

        // Seconds to wait between the steps of a pass.
        public int IntervalListMin { get; set; } = 5;
        public int IntervalListMax { get; set; } = 10;
        public int IntervalNextPageMin { get; set; } = 5;
        public int IntervalNextPageMax { get; set; } = 10;
        public int IntervalDetailMin { get; set; } = 5;
        public int IntervalDetailMax { get; set; } = 10;
    }
}
