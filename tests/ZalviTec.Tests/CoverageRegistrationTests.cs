/*
 * Loads the three assemblies, takes each type whose name starts with Init_, and drives its static
 * Register method through VSCOVER_RESULT, reading the static m_Registered field after each call.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;

namespace ZalviTec.Tests
{
    // Tests that set VSCOVER_RESULT, the answer of the collector stand-in, share this collection
    // so that they never run in parallel.
    [Collection("VSCOVER_RESULT")]
    public class CoverageRegistrationTests
    {
        private const string Refused = "4294967295";

        [Fact]
        public void EveryInitClassRegistersOnceAndRetriesAfterARefusal()
        {
            var classes = new[] { "ZalviTec.Diagnostics", "ZalviTec.Diagnostics.Fakes", "Microsoft.VisualStudio.Coverage" }
                .SelectMany(name => Assembly.Load(name).GetTypes())
                .Where(type => type.Name.StartsWith("Init_"))
                .ToList();
            // The count fixes how many Init_ types the three assemblies hold, and non-public types
            // count too.
            Assert.Equal(12, classes.Count);

            try
            {
                foreach (var type in classes)
                {
                    var register = type.GetMethod("Register");
                    var registered = type.GetField("m_Registered");

                    Environment.SetEnvironmentVariable("VSCOVER_RESULT", Refused);
                    register.Invoke(null, null);
                    // This first check needs m_Registered to start false, so no earlier Register
                    // call in this process may have succeeded for that type.
                    Assert.False((bool)registered.GetValue(null), type.Name + " registered on a refusal");

                    Environment.SetEnvironmentVariable("VSCOVER_RESULT", "0");
                    register.Invoke(null, null);
                    Assert.True((bool)registered.GetValue(null), type.Name + " did not register on 0");

                    Environment.SetEnvironmentVariable("VSCOVER_RESULT", Refused);
                    register.Invoke(null, null);
                    // Once registered, a later refusal must leave the field true.
                    Assert.True((bool)registered.GetValue(null), type.Name + " called the collector again");
                }
            }
            finally
            {
                // Setting null removes the variable, so later tests do not inherit the last
                // refusal.
                Environment.SetEnvironmentVariable("VSCOVER_RESULT", null);
            }
        }
    }
}
