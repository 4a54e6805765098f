using System;
using System.Configuration;
using System.Xml.Linq;
using EVDAZO.CRM.Plugins.Helper;

namespace EVDAZO.CRM.Plugins.Tests
{
    static class TestSettings
    {
        // Mono's settings provider reads the entry assembly's .config (the test host's), not the test assembly's,
        // so the settings of this App.config are put into the plug-in assembly's Settings.Default here. The file is
        // read as XML: once the SAM SOAP client (System.Web.Services) has run under Mono, ConfigurationManager.GetSection
        // no longer finds the section.
        public static void UseAppConfigSettings()
        {
            // Settings is found by name in the assembly that holds AddressValidationHelper.
            // Writing to its shared Default instance makes the plug-in see these values.
            var settings = (ApplicationSettingsBase)typeof(AddressValidationHelper).Assembly
                .GetType("EVDAZO.CRM.Plugins.Properties.Settings").GetProperty("Default").GetValue(null);
            // A missing applicationSettings element or Settings section yields null and throws on
            // the next step.
            XElement section = XDocument.Load(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile).Root
                .Element("applicationSettings").Element("EVDAZO.CRM.Plugins.Properties.Settings");
            // Only settings listed in the file are overwritten; all others keep their current
            // values.
            foreach (XElement setting in section.Elements("setting"))
                settings[(string)setting.Attribute("name")] = (string)setting.Element("value");
        }
    }
}
