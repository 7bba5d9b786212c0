namespace Brimerel.MIP.Reader.Alpha.ApplicationServices
{
    /// <summary>
    /// Execution service of this reader model.
    /// </summary>
    public class ExecutionService : IExecutionService
    {
    }
}
