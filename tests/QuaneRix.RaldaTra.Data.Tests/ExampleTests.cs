/*
 * Runs the example program's entry point with console output captured, then checks that the
 * printed text holds the saved entities, the raw-query results, the serialized request and the
 * migration script.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace QuaneRix.RaldaTra.Data.Tests
{
    public class ExampleTests
    {
        [Fact]
        public void ExamplePrintsEntitiesRawQueriesRequestAndScript()
        {
            var output = new StringWriter();
            // The original writer is restored in finally, so an exception from the example does
            // not leave Console redirected for later tests.
            var console = Console.Out;
            Console.SetOut(output);
            try
            {
                // The example uses top-level statements, so its entry point takes a string array
                // and gets an empty one.
                Assembly.Load("QuaneRix.RaldaTra.Data.Example").EntryPoint!.Invoke(null, new object[] { Array.Empty<string>() });
            }
            finally
            {
                Console.SetOut(console);
            }

            var printed = output.ToString();
            Assert.Contains("Campaign 1 Spring survey, response template #1", printed);
            Assert.Contains("EmailRecord 1 to jane@example.com (SurveyInvite) for campaign Spring survey", printed);
            Assert.Contains("Raw typed: 1=Spring survey, 2=Fall pulse", printed);
            Assert.Contains("Raw single value: 2 campaigns", printed);
            Assert.Contains("\"SystemInitiated\":\"GPv2\"", printed);
            // The last migration's history insert shows the script ran all the way to the end.
            Assert.Contains("VALUES (N'20211107150000_Add_source_columns_to_SdContact', N'", printed);
        }
    }
}
