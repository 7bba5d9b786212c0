namespace Brimerel.MIP.Reader.Alpha.ExecutionEngine
{
    /// <summary>
    /// Contract of the reader's protocol runner.
    /// </summary>
    public interface IProtocolRunner
    {
    }
}
