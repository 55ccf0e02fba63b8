namespace Garsato.Soa
{
    /// <summary>
    /// Names shared by the client framework. REST is the one binding the service stubs serve;
    /// getService compares it with the connection's binding, ignoring case.
    /// </summary>
    public static class SoaConstants
    {
        public const string REST = "REST";
    }
}
