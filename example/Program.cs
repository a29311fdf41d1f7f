using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Soap;
using System.Text;
using ZalviTec.Diagnostics;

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

            // Passes one PublishedException through SOAP serialization and prints the SOAP text of
            // the copy that comes back, with its PublicationId.
            var formatter = new SoapFormatter();
            var stream = new MemoryStream();
            formatter.Serialize(stream, new PublishedException());
            stream.Position = 0;
            var copy = formatter.Deserialize(stream);
            var copyStream = new MemoryStream();
            formatter.Serialize(copyStream, copy);
            Console.WriteLine(Encoding.UTF8.GetString(copyStream.ToArray()));
        }
    }
}
