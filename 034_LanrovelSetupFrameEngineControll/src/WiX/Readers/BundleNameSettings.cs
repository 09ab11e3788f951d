/*
 * Builds the setup bundle's display name from raw string settings. The short form looks up a
 * translation key for the current UI culture. The long form puts an optional company prefix before
 * that short name and follows it with a version number shaped by a digit mask.
 */
using System;
using System.Globalization;
using System.Linq;

namespace Lanrovel.Setup.Frame.Engine.Controller.WiX.Readers
{
    internal class BundleNameSettings
    {
        public string BundleNameTranslationKey { get; set; }
        public string Company { get; set; }
        public string VersionFull { get; set; }
        public string VersionMask { get; set; }
        public string UseCompanyNamePrefix { get; set; }

        public bool TryTranslateSetupNameLong(IWxlTranslations translations, out string name)
        {
            var company = (Company ?? "").Trim();
            // Any value other than "0" after trimming turns the prefix on, and that includes null
            // or empty.
            var useCompany = (UseCompanyNamePrefix ?? "").Trim() != "0";
            var versionMask = (VersionMask ?? "").Trim(); // example: '00.00.0000'
            var versionFull = (VersionFull ?? "").Trim(); // example: '9.73.60.0000'

            // The long name is built only when the short name resolves. Otherwise it fails with
            // the short name's value.
            if (!TryTranslateSetupNameShort(translations, out name)) return false;

            var bundleNameBuilder = new System.Text.StringBuilder();
            if (useCompany)
            {
                bundleNameBuilder.Append(company);
                bundleNameBuilder.Append(' ');
            }

            bundleNameBuilder.Append(name); // short version of full name
            bundleNameBuilder.Append(' ');

            // Parts that are not numbers become 0. For example, "9.73.60.0000" gives [9, 73, 60,
            // 0].
            var revision = versionFull
                .Split('.')
                .Select(s => int.TryParse(s.Trim(), out var i) ? i : 0).ToList();
            // Each '0' in the mask uses up the next number, and every other character is copied as
            // it is. Mask "0.0" with [9, 73, 60, 0] gives "9.73". Once the numbers run out,
            // FirstOrDefault appends 0.
            foreach (var c in versionMask)
                if (c == '0') // replace 0s with content from version
                {
                    bundleNameBuilder.Append(revision.FirstOrDefault());
                    if (revision.Count > 0)
                        revision.RemoveAt(0);
                }
                else
                {
                    bundleNameBuilder.Append(c);
                }

            // Trim removes the trailing space left when the mask is empty.
            name = bundleNameBuilder.ToString().Trim();
            return !string.IsNullOrWhiteSpace(name);
        }

        public bool TryTranslateSetupNameShort(IWxlTranslations translations, out string name)
        {
            var key = (BundleNameTranslationKey ?? "").Trim();
            name = "";

            if (string.IsNullOrWhiteSpace(key)) return false;

            // A null translations object gives a null name, and the method returns false.
            name = translations?[CultureInfo.CurrentUICulture][key];
            return !string.IsNullOrWhiteSpace(name);
        }
    }
}
