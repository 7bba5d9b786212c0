namespace Brimerel.MIP.Reader.Alpha.ApplicationServices
{
    /// <summary>
    /// Contract of the reader's execution service.
    /// </summary>
    public interface IExecutionService
    {
    }
}
