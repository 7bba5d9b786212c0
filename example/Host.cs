/*
 * Prints the module's instrument product id, builds a MEF container from its type catalog, prints
 * the class resolved for every exported contract, and checks which contracts come back as one
 * instance.
 */
#:project ../src/Brimerel.MIP.Reader.Alpha.csproj
// The host's part: reads the module's information, then composes its catalog.
using System.ComponentModel.Composition.Hosting;
using Brimerel.MIP.Platform.Container;
using Brimerel.MIP.Platform.Domain;
using Brimerel.MIP.Reader.Alpha.ApplicationServices;
using Brimerel.MIP.Reader.Alpha.Container;

IModuleInfo info = new ModuleInfo();
Console.WriteLine($"InstrumentPid: {info.InstrumentPid}");

TypeCatalog catalog = VarioskanLuxCatalog.Catalog;
CompositionContainer container = new CompositionContainer(catalog);
foreach (string contract in catalog.Parts.SelectMany(part => part.ExportDefinitions).Select(export => export.ContractName))
    Console.WriteLine($"{contract}: {container.GetExportedValue<object>(contract)!.GetType().FullName}");
// True only for a part shared in this container; a non-shared part is created anew on each
// request.
bool Same<T>() => ReferenceEquals(container.GetExportedValue<T>(), container.GetExportedValue<T>());
Console.WriteLine($"IInstrument, one instance: {Same<IInstrument>()}");
Console.WriteLine($"ISessionService, one instance: {Same<ISessionService>()}");
