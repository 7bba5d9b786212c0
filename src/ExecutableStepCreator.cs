namespace Brimerel.MIP.Reader.Alpha.ExecutionEngine
{
    /// <summary>
    /// Executable step creator of this reader model.
    /// </summary>
    public class ExecutableStepCreator : IExecutableStepCreator
    {
    }
}
