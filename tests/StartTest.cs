/*
 * Checks that the built desktop app's main window markup holds three named labels in a fixed
 * order, by loading the compiled exe and searching its embedded WPF resources.
 */
namespace dsktpclc.Tests {
    using System;
    using System.IO;
    using System.Reflection;
    using System.Resources;
    using Xunit;

    public class StartTest {

        [Fact]
        public void BuiltExeHoldsMainWindowWithLabelsInConnectOrder() {
            // Climbs four folders from the test output to the src project's Debug net48 build, so
            // that build must exist first.
            string exe = Path.Combine(AppContext.BaseDirectory, "..", "..", "..", "..", "src", "bin", "Debug", "net48", "dsktpclc.exe");
            Assembly app = Assembly.LoadFrom(exe);
            Assert.Equal("dsktpclc", app.GetName().Name);

            using (ResourceReader resources = new ResourceReader(app.GetManifestResourceStream("dsktpclc.g.resources"))) {
                resources.GetResourceData("mainwindow.baml", out _, out byte[] data);
                string baml = System.Text.Encoding.UTF8.GetString(data);
                int timeshow = baml.IndexOf("timeshow", StringComparison.Ordinal);
                int weekdaynameshow = baml.IndexOf("weekdaynameshow", StringComparison.Ordinal);
                int dayshow = baml.IndexOf("dayshow", StringComparison.Ordinal);
                // Requiring timeshow >= 0 plus strict ordering also proves the other two names
                // were found, since IndexOf returns -1 when absent.
                Assert.True(timeshow >= 0 && timeshow < weekdaynameshow && weekdaynameshow < dayshow, "labels out of Connect's order");
            }
        }
    }
}
