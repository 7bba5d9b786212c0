using Brimerel.MIP.Platform.Domain;

namespace Brimerel.MIP.Reader.Alpha.Instrument
{
    /// <summary>
    /// This reader model as an instrument of the platform.
    /// </summary>
    public class Instrument : IInstrument
    {
    }
}
