// Stand-in for the host framework's licence manager (Siemens.Automation.Basics.Licensing): it grants
// no licence, and tells so on the console.
using System;
using System.Globalization;

namespace Siemens.Automation.Basics.Licensing
{
    public enum LicenseGrantModes
    {
        OpenOnlyOneCopyAndCloseLicenseOnApplicationExit
    }

    public interface ILicenseManager
    {
        int GrantLicense(CultureInfo culture, string licenseId, string productVariant, string a, string b, string c, string d, LicenseGrantModes mode, out byte isLicenseGranted);
        int FreeLicense(CultureInfo culture, string licenseId, string productVariant, out byte state);
        void ShowLicenseFeedback(string productName, int result);
        void ShowMissingLicenseFeedback(string productName);
    }

    /// <summary>Refuses every licence: the call succeeds (0) and its state byte is non-zero (not granted).</summary>
    public class LicenseManager : ILicenseManager
    {
        public int GrantLicense(CultureInfo culture, string licenseId, string productVariant, string a, string b, string c, string d, LicenseGrantModes mode, out byte isLicenseGranted)
        {
            isLicenseGranted = 1;
            return 0;
        }

        public int FreeLicense(CultureInfo culture, string licenseId, string productVariant, out byte state)
        {
            state = 0;
            return 0;
        }

        public void ShowLicenseFeedback(string productName, int result)
        {
            Console.WriteLine("Licence for {0}: result {1}", productName, result);
        }

        public void ShowMissingLicenseFeedback(string productName)
        {
            Console.WriteLine("No licence for {0}", productName);
        }
    }
}
