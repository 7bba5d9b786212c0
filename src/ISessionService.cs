namespace Brimerel.MIP.Reader.Alpha.ApplicationServices
{
    /// <summary>
    /// Contract of the reader's session service.
    /// </summary>
    public interface ISessionService
    {
    }
}
