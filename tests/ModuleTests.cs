/*
 * Checks the module's MEF catalog: each contract must resolve to the module's own class, only the
 * instrument may be shared, and ModuleInfo must report the expected product id.
 */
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
    /// <summary>
    /// xUnit builds a new test object for each test, so each test gets a fresh container and no
    /// shared instance carries over.
    /// </summary>
    private readonly CompositionContainer _container = new CompositionContainer(VarioskanLuxCatalog.Catalog);

    [Fact]
    public void CatalogGivesEachContractAsItsOwnClass()
    {
        // IsType demands the exact class, not a subclass; GetExportedValue also throws when a
        // contract has no export or more than one.
        Assert.IsType<USBCommunication>(_container.GetExportedValue<IInstrumentCommunication>());
        Assert.IsType<Instrument>(_container.GetExportedValue<IInstrument>());
        Assert.IsType<AlphaSimulator>(_container.GetExportedValue<ISimulator>());
        Assert.IsType<ProtocolRunner>(_container.GetExportedValue<IProtocolRunner>());
        Assert.IsType<CommandMapper>(_container.GetExportedValue<ICommandMapper>());
        Assert.IsType<ExecutableStepCreator>(_container.GetExportedValue<IExecutableStepCreator>());
        Assert.IsType<SessionService>(_container.GetExportedValue<ISessionService>());
        Assert.IsType<ExecutionService>(_container.GetExportedValue<IExecutionService>());
    }

    [Fact]
    public void OnlyTheInstrumentIsSharedPerContainer()
    {
        Assert.Same(_container.GetExportedValue<IInstrument>(), _container.GetExportedValue<IInstrument>());
        // The protocol runner is created anew per request; marking it shared would fail this
        // check.
        Assert.NotSame(_container.GetExportedValue<IProtocolRunner>(), _container.GetExportedValue<IProtocolRunner>());
    }

    [Fact]
    public void ModuleInfoGivesTheReadersProductId()
    {
        IModuleInfo info = new ModuleInfo();
        Assert.Equal(3020, info.InstrumentPid);
    }
}
