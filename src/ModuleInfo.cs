using Brimerel.MIP.Platform.Container;
using Brimerel.MIP.Platform.Domain;

namespace Brimerel.MIP.Reader.Alpha.Container
{
    /// <summary>
    /// Information about the Varioskan Lux 
    /// </summary>
    public class ModuleInfo : IModuleInfo
    {
        /// <summary>
        /// USB product id of this reader model, fixed per build.
        /// </summary>
        private short _instrumentPid = 3020;
        public short InstrumentPid { get { return _instrumentPid; } }
    }
}
