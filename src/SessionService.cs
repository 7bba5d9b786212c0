namespace Brimerel.MIP.Reader.Alpha.ApplicationServices
{
    /// <summary>
    /// Session service of this reader model.
    /// </summary>
    public class SessionService : ISessionService
    {
    }
}
