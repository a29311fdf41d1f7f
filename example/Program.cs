using System;
using System.Linq;
using System.Reflection;

namespace Example
{
    internal static class Program
    {
        private static void Main()
        {
            // Registers every public coverage registration class of the three parts with the
            // collector and prints whether it took.
            var classes = new[] { "ZalviTec.Diagnostics", "ZalviTec.Diagnostics.Fakes", "Microsoft.VisualStudio.Coverage" }
                .SelectMany(name => Assembly.Load(name).GetTypes())
                .Where(type => type.IsPublic && type.Name.StartsWith("Init_"));
            foreach (var type in classes)
            {
                type.GetMethod("Register").Invoke(null, null);
                Console.WriteLine("{0} {1}", type.Name, type.GetField("m_Registered").GetValue(null));
            }
        }
    }
}
