/*
 * Calls by reflection every instance method declared on each concrete AccessTrack subclass, with
 * made-up plain arguments, on a fresh database. It collects each method whose run makes the
 * library log an "Error executing" message. A log4net MemoryAppender on the root logger captures
 * these messages and is cleared before each call. Exceptions a call throws are ignored, so only
 * logged data-layer errors make the test fail.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using log4net.Appender;
using log4net.Repository.Hierarchy;
using Xunit;

namespace AccessLogic.Tests
{
    public class SchemaTests
    {
        static object ArgumentFor(ParameterInfo p)
        {
            // A parameter named comparation gets "=", so it builds a valid comparison; any other
            // string gets "1".
            if (p.ParameterType == typeof(string)) return p.Name == "comparation" ? "=" : "1";
            if (p.ParameterType == typeof(int)) return 1;
            if (p.ParameterType == typeof(bool)) return true;
            if (p.ParameterType == typeof(DateTime)) return new DateTime(2024, 3, 5, 10, 0, 0);
            if (p.ParameterType.IsEnum) return Enum.GetValues(p.ParameterType).GetValue(0);
            // Any other type yields null, and the caller skips every method with such a parameter.
            return null;
        }

        /// <summary>
        /// Every method of the library that takes plain values runs once against the fresh schema
        /// (the point of sale's own server aside), so SQL naming a table or column the schema lacks,
        /// or a form SQLite can't run, is logged by the data layer and fails here.
        /// </summary>
        [Fact]
        public void Every_query_of_the_code_runs_against_the_shipped_schema()
        {
            TestDb.Fresh();
            MemoryAppender log = new MemoryAppender();
            ((Hierarchy)AccessUtils.AccessUtils.Log.Logger.Repository).Root.AddAppender(log);
            List<string> failed = new List<string>();
            string[] posServer = { "PerformSelectQuery", "PerformQuery", "SyncUsers" };
            foreach (Type type in typeof(AccessTrack).Assembly.GetTypes().Where(t => typeof(AccessTrack).IsAssignableFrom(t) && !t.IsAbstract))
            {
                // IsSpecialName drops property and event accessors, and the three point-of-sale
                // server methods are left out by name.
                foreach (MethodInfo m in type.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                                             .Where(m => !m.IsSpecialName && !posServer.Contains(m.Name)))
                {
                    object[] args = m.GetParameters().Select(ArgumentFor).ToArray();
                    if (args.Any(a => a == null))
                        continue;
                    log.Clear();
                    try
                    {
                        // Each call gets a new instance from the parameterless constructor.
                        m.Invoke(Activator.CreateInstance(type), args);
                    }
                    catch (TargetInvocationException)
                    {
                    }
                    // The failure entry takes its message from the first logged event that carries
                    // an exception.
                    if (log.GetEvents().Any(e => e.RenderedMessage.StartsWith("Error executing")))
                        failed.Add(type.Name + "." + m.Name + ": " + log.GetEvents().First(e => e.ExceptionObject != null).ExceptionObject.Message);
                }
            }
            ((Hierarchy)AccessUtils.AccessUtils.Log.Logger.Repository).Root.RemoveAppender(log);
            Assert.Empty(failed);
        }
    }
}
