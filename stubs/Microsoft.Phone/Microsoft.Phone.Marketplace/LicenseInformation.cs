// Stand-in for the phone store's LicenseInformation. The app here is not paid for: IsTrial() is
// true, and only a test's own call sets a full licence.
namespace Microsoft.Phone.Marketplace
{
    public class LicenseInformation
    {
        /// <summary>
        /// Set by a test alone; no start, setting or argument sets it.
        /// </summary>
        internal static bool FullLicence { get; set; }

        public bool IsTrial()
        {
            return !FullLicence;
        }
    }
}
