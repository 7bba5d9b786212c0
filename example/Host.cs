#:project ../src/Brimerel.MIP.Reader.Alpha.csproj
// Does the host's part: reads the module's information, composes its catalog and asks for its parts.
using System.ComponentModel.Composition.Hosting;
using Brimerel.MIP.Platform.Container;
using Brimerel.MIP.Platform.Domain;
using Brimerel.MIP.Platform.Instrument;
using Brimerel.MIP.Reader.Alpha.ApplicationServices;
using Brimerel.MIP.Reader.Alpha.Container;
using Brimerel.MIP.Reader.Alpha.ExecutionEngine;

IModuleInfo info = new ModuleInfo();
Console.WriteLine($"InstrumentPid: {info.InstrumentPid}");

CompositionContainer container = new CompositionContainer(VarioskanLuxCatalog.Catalog);
void Show<T>() => Console.WriteLine($"{typeof(T).Name}: {container.GetExportedValue<T>()!.GetType().FullName}");
Show<IInstrumentCommunication>();
Show<IInstrument>();
Show<ISimulator>();
Show<IProtocolRunner>();
Show<ICommandMapper>();
Show<IExecutableStepCreator>();
Show<ISessionService>();
Show<IExecutionService>();
bool Same<T>() => ReferenceEquals(container.GetExportedValue<T>(), container.GetExportedValue<T>());
Console.WriteLine($"IInstrument, one instance: {Same<IInstrument>()}");
Console.WriteLine($"ISessionService, one instance: {Same<ISessionService>()}");
