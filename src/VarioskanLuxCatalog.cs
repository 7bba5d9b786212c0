/*
 * Builds the MEF catalog for this reader module. Each read creates a RegistrationBuilder, maps
 * eight concrete types to the interfaces they export with a creation policy, and lets two shared
 * catalogs add their own conventions to the same builder. The local types and the types the shared
 * catalogs supply are then combined into one TypeCatalog that applies those conventions.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Composition.Registration;

using Brimerel.MIP.Platform.Domain;
using Brimerel.MIP.Platform.Instrument;
using Brimerel.MIP.Reader.Alpha.Instrument;
using Brimerel.MIP.Reader.Alpha.Simulator;
using Brimerel.MIP.Reader.Alpha.ApplicationServices;
using Brimerel.MIP.Reader.Alpha.ExecutionEngine;
using Brimerel.MIP.Reader.Container;

namespace Brimerel.MIP.Reader.Alpha.Container
{
    public class VarioskanLuxCatalog : Platform.Container.ICatalog
    {
        /// <summary>
        /// Nothing is cached, so every read builds a new builder and a new catalog.
        /// </summary>
        public static TypeCatalog Catalog
        {
            get
            {
                RegistrationBuilder reg = new RegistrationBuilder();

                reg.ForType<USBCommunication>().Export<IInstrumentCommunication>().SetCreationPolicy(CreationPolicy.NonShared);
                // Shared gives one Instrument per container, so every importer of IInstrument gets
                // the same object. The other NonShared types give each import a new instance.
                reg.ForType<Alpha.Instrument.Instrument>().Export<IInstrument>().SetCreationPolicy(CreationPolicy.Shared);
                reg.ForType<AlphaSimulator>().Export<ISimulator>().SetCreationPolicy(CreationPolicy.NonShared);
                reg.ForType<ProtocolRunner>().Export<IProtocolRunner>().SetCreationPolicy(CreationPolicy.NonShared);
                reg.ForType<CommandMapper>().Export<ICommandMapper>().SetCreationPolicy(CreationPolicy.NonShared);
                reg.ForType<ExecutableStepCreator>().Export<IExecutableStepCreator>().SetCreationPolicy(CreationPolicy.NonShared);
                reg.ForType<SessionService>().Export<ISessionService>().SetCreationPolicy(CreationPolicy.NonShared);
                reg.ForType<ExecutionService>().Export<IExecutionService>().SetCreationPolicy(CreationPolicy.NonShared);

                // These registrations go on the builder before the TypeCatalog is built from it.
                Platform.Container.SharedCatalog.AddRegistrations(reg);
                SharedCatalog.AddRegistrations(reg);

                // The builder's conventions apply only to the types in this list.
                List<Type> exportTypes = new List<Type>();         
                exportTypes.Add(typeof(USBCommunication));
                exportTypes.Add(typeof(Alpha.Instrument.Instrument));
                exportTypes.Add(typeof(AlphaSimulator));
                exportTypes.Add(typeof(SessionService));
                exportTypes.Add(typeof(ExecutionService));
                exportTypes.Add(typeof(ProtocolRunner));
                exportTypes.Add(typeof(CommandMapper));
                exportTypes.Add(typeof(ExecutableStepCreator));
                exportTypes.AddRange(Platform.Container.SharedCatalog.Types());
                exportTypes.AddRange(SharedCatalog.Types());

                return new TypeCatalog(exportTypes, reg);
            }
        }
    }
}
