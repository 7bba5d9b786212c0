namespace Brimerel.MIP.Reader.Alpha.ExecutionEngine
{
    /// <summary>
    /// Contract of the reader's command mapper.
    /// </summary>
    public interface ICommandMapper
    {
    }
}
