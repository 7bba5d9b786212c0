namespace Brimerel.MIP.Reader.Alpha.ExecutionEngine
{
    /// <summary>
    /// Contract of the reader's executable step creator.
    /// </summary>
    public interface IExecutableStepCreator
    {
    }
}
