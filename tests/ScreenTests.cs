/*
 * Reflects over the assembly holding ShellForm to open and close every concrete Form type. It also
 * checks that UserSettings.Default returns the same instance on repeated reads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using App.Views;
using Xunit;

namespace App.Tests
{
    public class ScreenTests
    {
        /// <summary>
        /// Each concrete Form subtype becomes one theory case, so Activator.CreateInstance needs a
        /// public parameterless constructor on each.
        /// </summary>
        public static IEnumerable<object[]> Screens()
        {
            return typeof(ShellForm).Assembly.GetTypes()
                .Where(t => typeof(Form).IsAssignableFrom(t) && !t.IsAbstract)
                .Select(t => new object[] { t });
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void ScreenOpensAndCloses(Type screen)
        {
            using (var form = (Form)Activator.CreateInstance(screen))
            {
                form.Show();
                Assert.True(form.Visible);
                form.Close();
            }
        }

        [Fact]
        public void SettingsDefaultIsOneSharedInstance()
        {
            // The settings type is looked up by full name, so renaming it or its namespace makes
            // GetType return null and the test fail.
            var settings = typeof(ShellForm).Assembly.GetType("App.Screens.Properties.UserSettings").GetProperty("Default");
            var first = settings.GetValue(null);

            Assert.NotNull(first);
            Assert.Same(first, settings.GetValue(null));
        }
    }
}
