namespace Obsalin
{
    // The element types of the session's lists; nothing reads their members yet.
    public class Lead { }

    public class LeadTarget { }

    public class Log { }
}
