using System.ComponentModel.Composition.Hosting;
using Brimerel.MIP.Platform.Container;
using Brimerel.MIP.Platform.Domain;
using Brimerel.MIP.Platform.Instrument;
using Brimerel.MIP.Reader.Alpha.ApplicationServices;
using Brimerel.MIP.Reader.Alpha.Container;
using Brimerel.MIP.Reader.Alpha.ExecutionEngine;
using Brimerel.MIP.Reader.Alpha.Instrument;
using Brimerel.MIP.Reader.Alpha.Simulator;
using Xunit;

public class ModuleTests
{
    [Fact]
    public void CatalogGivesEachContractAsItsOwnClass()
    {
        CompositionContainer container = new CompositionContainer(VarioskanLuxCatalog.Catalog);
        Assert.IsType<USBCommunication>(container.GetExportedValue<IInstrumentCommunication>());
        Assert.IsType<Instrument>(container.GetExportedValue<IInstrument>());
        Assert.IsType<AlphaSimulator>(container.GetExportedValue<ISimulator>());
        Assert.IsType<ProtocolRunner>(container.GetExportedValue<IProtocolRunner>());
        Assert.IsType<CommandMapper>(container.GetExportedValue<ICommandMapper>());
        Assert.IsType<ExecutableStepCreator>(container.GetExportedValue<IExecutableStepCreator>());
        Assert.IsType<SessionService>(container.GetExportedValue<ISessionService>());
        Assert.IsType<ExecutionService>(container.GetExportedValue<IExecutionService>());
    }

    [Fact]
    public void OnlyTheInstrumentIsSharedPerContainer()
    {
        CompositionContainer container = new CompositionContainer(VarioskanLuxCatalog.Catalog);
        Assert.Same(container.GetExportedValue<IInstrument>(), container.GetExportedValue<IInstrument>());
        Assert.NotSame(container.GetExportedValue<IProtocolRunner>(), container.GetExportedValue<IProtocolRunner>());
    }

    [Fact]
    public void ModuleInfoGivesTheReadersProductId()
    {
        IModuleInfo info = new ModuleInfo();
        Assert.Equal(3020, info.InstrumentPid);
    }
}
