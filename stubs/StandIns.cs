// Stand-ins for the platform and the reader family's shared catalog: called members only, no shared parts.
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

namespace Brimerel.MIP.Reader.Container
{
    public static class SharedCatalog
    {
        public static void AddRegistrations(RegistrationBuilder reg) { }
        public static IEnumerable<Type> Types() { return Type.EmptyTypes; }
    }
}
