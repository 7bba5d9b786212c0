// Stand-in for the reader family's shared catalog; it holds no shared parts here.
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Registration;

namespace Brimerel.MIP.Reader.Container
{
    public static class SharedCatalog
    {
        public static void AddRegistrations(RegistrationBuilder reg) { }
        public static IEnumerable<Type> Types() { return Type.EmptyTypes; }
    }
}
