namespace FenriLin.Tests
{
    using System;
    using System.Linq;
    using System.Runtime.InteropServices;
    using Xunit;

    public class CoClassTests
    {
        /// <summary>
        /// Each coclass interface names a class that implements it, and carries the Guid of the
        /// default interface it inherits, so new X() creates XClass. Every COM class of the library
        /// is reached by one.
        /// </summary>
        [Fact]
        public void EveryCoClassInterfaceIsJoinedToItsClass()
        {
            Type[] types = typeof(GSAPoint3d).Assembly.GetTypes();
            var joined = types.Where(t => t.IsInterface && t.IsDefined(typeof(CoClassAttribute), false)).ToList();
            foreach (Type coclassInterface in joined)
            {
                Type cls = ((CoClassAttribute) coclassInterface.GetCustomAttributes(typeof(CoClassAttribute), false)[0]).CoClass;
                Assert.True(coclassInterface.IsAssignableFrom(cls), cls.Name + " does not implement " + coclassInterface.Name);
                Type defaultInterface = coclassInterface.GetInterfaces().Single(i => i.Name == "I" + coclassInterface.Name || i.Name == "_D" + coclassInterface.Name);
                Assert.Equal(defaultInterface.GUID, coclassInterface.GUID);
            }
            var comClasses = types.Where(t => t.IsClass && t.IsImport).OrderBy(t => t.Name);
            Assert.Equal(comClasses, joined.Select(i => ((CoClassAttribute) i.GetCustomAttributes(typeof(CoClassAttribute), false)[0]).CoClass).OrderBy(t => t.Name));
        }
    }
}
