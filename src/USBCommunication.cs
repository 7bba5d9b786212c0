using Brimerel.MIP.Platform.Instrument;

namespace Brimerel.MIP.Reader.Alpha.Instrument
{
    /// <summary>
    /// USB communication with this reader model.
    /// </summary>
    public class USBCommunication : IInstrumentCommunication
    {
    }
}
