namespace Brimerel.MIP.Reader.Alpha.ExecutionEngine
{
    /// <summary>
    /// Command mapper of this reader model.
    /// </summary>
    public class CommandMapper : ICommandMapper
    {
    }
}
