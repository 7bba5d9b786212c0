// Stand-in for the platform that loads this module: its contracts, with the members this module calls.
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Registration;

namespace Brimerel.MIP.Platform.Container
{
    public interface ICatalog { }

    public interface IModuleInfo
    {
        short InstrumentPid { get; }
    }

    public static class SharedCatalog
    {
        public static void AddRegistrations(RegistrationBuilder reg) { }
        public static IEnumerable<Type> Types() { return Type.EmptyTypes; }
    }
}

namespace Brimerel.MIP.Platform.Domain
{
    public interface IInstrument { }
}

namespace Brimerel.MIP.Platform.Instrument
{
    public interface IInstrumentCommunication { }
    public interface ISimulator { }
}
