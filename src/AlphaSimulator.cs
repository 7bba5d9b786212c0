using Brimerel.MIP.Platform.Instrument;

namespace Brimerel.MIP.Reader.Alpha.Simulator
{
    /// <summary>
    /// Simulator of this reader model.
    /// </summary>
    public class AlphaSimulator : ISimulator
    {
    }
}
