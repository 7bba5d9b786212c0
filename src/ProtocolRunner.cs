namespace Brimerel.MIP.Reader.Alpha.ExecutionEngine
{
    /// <summary>
    /// Protocol runner of this reader model.
    /// </summary>
    public class ProtocolRunner : IProtocolRunner
    {
    }
}
