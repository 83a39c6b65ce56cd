using System;
using System.IO;
using Stubs;
using Xunit;

namespace NavisionApp.Tests
{
    // Starts the ERP stand-in on localhost:7047 once for every test of the collection.
    public sealed class ErpServerFixture : IDisposable
    {
        private readonly ErpServer server = new ErpServer();

        public ErpServerFixture()
        {
            server.Start();
        }

        public void Dispose()
        {
            server.Stop();
        }

        // Runs action with its dialogs answered by input, and returns what the stand-ins printed.
        public static string Answering(string input, Action action)
        {
            TextReader stdin = Console.In;
            TextWriter stdout = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetIn(new StringReader(input));
            Console.SetOut(output);
            try
            {
                action();
            }
            finally
            {
                Console.SetIn(stdin);
                Console.SetOut(stdout);
            }
            return output.ToString();
        }
    }

    [CollectionDefinition("ERP server")]
    public class ErpServerCollection : ICollectionFixture<ErpServerFixture>
    {
    }
}
