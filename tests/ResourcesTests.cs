/*
 * NUnit checks on Resources: every non-public static entry yields a value, the filters suit file
 * dialogs, and an unsupported culture gives neutral text.
 */
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;
using CCWin.Properties;
using NUnit.Framework;

namespace CCWin.Tests
{
    [TestFixture]
    public class ResourcesTests
    {
        [Test]
        public void EveryEntryHasItsDeclaredType()
        {
            foreach (PropertyInfo property in typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic))
            {
                // These two are not entries, and Culture may hold null.
                if (property.Name == "ResourceManager" || property.Name == "Culture")
                    continue;
                Assert.IsNotNull(property.GetValue(null, null), property.Name);
            }
        }

        [Test]
        public void FileDialogsTakeTheFilters()
        {
            // Filter throws ArgumentException on a malformed string, so the assignment itself is
            // the check.
            using (OpenFileDialog open = new OpenFileDialog())
                open.Filter = Resources.OpenFilter;
            using (SaveFileDialog save = new SaveFileDialog())
                save.Filter = Resources.SaveFilter;
        }

        [Test]
        public void CultureWithoutSatelliteFallsBackToNeutral()
        {
            string neutral = Resources.AboutText;
            // fr-FR should fall back to the neutral text.
            Resources.Culture = new CultureInfo("fr-FR");
            try
            {
                Assert.AreEqual(neutral, Resources.AboutText);
            }
            finally
            {
                // Culture is static, so it is reset even on failure.
                Resources.Culture = null;
            }
        }
    }
}
