/*
 * Turns rows of custom WiX bundle tables into engine model objects. Each row is an XElement whose
 * attributes are its columns, and the results are features, packages, per-package settings and
 * bundle-name settings. A missing element or attribute gives null strings. Numeric and yes/no
 * columns fall back to 0 or false through the XmlExtensions helpers. The translations object given
 * to the constructor is used only when building feature-title Translation objects.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using Lanrovel.Setup.Frame.Contracts;
using Lanrovel.Setup.Frame.Engine.Model;
using Feature = Lanrovel.Setup.Frame.Engine.Model.Feature;
using Package = Lanrovel.Setup.Frame.Engine.Model.Package;

namespace Lanrovel.Setup.Frame.Engine.Controller.WiX.Readers
{
    internal class CustomTableReader
    {
        /// <summary>
        /// Stored as given, null included, and passed on to every Translation that
        /// CreateFeatureTitles creates.
        /// </summary>
        private readonly IWxlTranslations translations;

        public CustomTableReader(IWxlTranslations translations)
        {
            this.translations = translations;
        }

        /// <summary>
        /// The row's "Package" column becomes PackageId and its "Feature" column becomes FeatureId.
        /// A null element gives a Feature with every field null rather than an exception.
        /// </summary>
        public Feature CreateFeature(XElement e)
        {
            return new Feature
            {
                PackageId = e?.Attribute(FeatureColumn.Id)?.Value,
                Description = e?.Attribute(FeatureColumn.Description)?.Value,
                FeatureId = e?.Attribute(FeatureColumn.Feature)?.Value,
                Title = e?.Attribute(FeatureColumn.Title)?.Value
            };
        }

        /// <summary>
        /// Flags are OR-ed together from five yes/no columns, and only a case-insensitive "yes"
        /// sets one. For example, Cache="yes" with Vital="no" gives just PackageCache.
        /// </summary>
        public Package CreatePackage(XElement e)
        {
            var flags = PackageFlags.None;
            if (e.GetAttributeAsBit(PackageFlagColumn.Cache))
                flags = flags | PackageFlags.PackageCache;
            if (e.GetAttributeAsBit(PackageFlagColumn.Compressed))
                flags = flags | PackageFlags.PackageCompressed;
            if (e.GetAttributeAsBit(PackageFlagColumn.Permanent))
                flags = flags | PackageFlags.PackagePermanent;
            if (e.GetAttributeAsBit(PackageFlagColumn.Vital))
                flags = flags | PackageFlags.PackageVital;
            if (e.GetAttributeAsBit(PackageFlagColumn.DisplayInternalUi))
                flags = flags | PackageFlags.PackageDisplayInternalUi;

            // Sizes default to 0 when missing or not whole numbers. HasInstallCondition is true
            // for any non-blank condition, but the condition text itself is not kept.
            return new Package
            {
                Id = e?.Attribute(PackageColumn.Id)?.Value,
                DisplayName = e?.Attribute(PackageColumn.DisplayName)?.Value,
                Description = e?.Attribute(PackageColumn.Description)?.Value,
                Version = e?.Attribute(PackageColumn.Version)?.Value,
                Flags = flags,
                DownloadSize = e.GetAttributeAsLong(PackageColumn.DownloadSize),
                InstalledSize = e.GetAttributeAsLong(PackageColumn.InstalledSize),
                PackageSize = e.GetAttributeAsLong(PackageColumn.Size),
                PackageType = e?.Attribute(PackageColumn.Type)?.Value,
                HasInstallCondition = !string.IsNullOrWhiteSpace(e?.Attribute(PackageColumn.InstallCondition)?.Value)
            };
        }

        /// <summary>
        /// The row's Id comes back through packageId and is not set on the returned settings.
        /// </summary>
        public PackageSettings CreatePackageSettings(XElement e, out string packageId)
        {
            packageId = e?.Attribute(PackageSettingsColumn.Id)?.Value;
            var masterId = e?.Attribute(PackageSettingsColumn.MasterId)?.Value;
            var isTranslationForId = e?.Attribute(PackageSettingsColumn.IsTranslationForId)?.Value;
            var icon = e?.Attribute(PackageSettingsColumn.IconPath)?.Value;
            var featureNameList = e?.Attribute(PackageSettingsColumn.FeatureNameList)?.Value;
            var featureTitleList = e?.Attribute(PackageSettingsColumn.FeatureTitleList)?.Value;
            var duration = e?.Attribute(PackageSettingsColumn.DurationSeconds)?.Value;
            // The integer column is cast straight to the flags enum. A missing value gives 0, and
            // any integer is accepted, even one with no named flag.
            var mode = (PackageModeFlags) e.GetAttributeAsInt(PackageSettingsColumn.Mode);

            // The parse result is not checked. A missing or non-integer InstallTimeSecs leaves
            // durationInSeconds at 0, which gives a zero Duration.
            int.TryParse(duration, out var durationInSeconds);
            var result = new PackageSettings
            {
                Duration = TimeSpan.FromSeconds(durationInSeconds),
                IconFilepath = icon,
                Mode = mode,
                MasterId = masterId,
                TranslationForId = isTranslationForId
            };

            // AddRange expects PackageSettings to create FeatureTitleList itself.
            result.FeatureTitleList.AddRange(CreateFeatureTitles(featureNameList, featureTitleList));
            return result;
        }

        /// <summary>
        /// Copies the five bundle-name columns as raw strings. Trimming and interpreting them
        /// happen later, in BundleNameSettings.
        /// </summary>
        public BundleNameSettings GetBundleNameSettings(XElement e)
        {
            var result = new BundleNameSettings();
            result.BundleNameTranslationKey = e?.Attribute(BundleNameColumn.BundleNameTranslationKey)?.Value;
            result.Company = e?.Attribute(BundleNameColumn.Company)?.Value;
            result.VersionFull = e?.Attribute(BundleNameColumn.VersionFull)?.Value;
            result.VersionMask = e?.Attribute(BundleNameColumn.VersionMask)?.Value;
            result.UseCompanyNamePrefix = e?.Attribute(BundleNameColumn.UseCompanyNamePrefix)?.Value;
            return result;
        }

        /// <summary>
        /// Lazily pairs two semicolon-separated lists by position. For example, keys "A;B;C" with
        /// titles "X;Y" give (A,X) and (B,Y), and the extra key is dropped. If either list is
        /// blank, nothing is produced. Entries are not trimmed, so "A; B" keeps its leading space.
        /// </summary>
        private IEnumerable<Translation> CreateFeatureTitles(string keys, string titles)
        {
            if (string.IsNullOrWhiteSpace(keys) || string.IsNullOrWhiteSpace(titles))
                yield break;

            var keyArray = keys.Split(';');
            var titleArray = titles.Split(';');
            for (var i = 0; i < Math.Min(keyArray.Length, titleArray.Length); i++)
            {
                var key = keyArray[i];
                var title = titleArray[i];
                yield return new Translation(translations, key, title);
            }
        }

        private static class BundleNameColumn
        {
            public const string BundleNameTranslationKey = "BundleNameTranslationKey";
            public const string Company = "Company";
            public const string VersionFull = "VersionFull";
            public const string VersionMask = "VersionMask";
            public const string UseCompanyNamePrefix = "UseCompanyNamePrefix";
        }

        /// <summary>
        /// Id reads the row's "Package" column, which becomes the feature's PackageId.
        /// </summary>
        private static class FeatureColumn
        {
            public const string Description = "Description";
            public const string Feature = "Feature";
            public const string Id = "Package";
            public const string Title = "Title";
        }

        /// <summary>
        /// Size and Type read the PackageSize and PackageType columns.
        /// </summary>
        private static class PackageColumn
        {
            public const string Description = "Description";
            public const string DisplayName = "DisplayName";
            public const string DownloadSize = "DownloadSize";
            public const string Id = "Package";
            public const string InstallCondition = "InstallCondition";
            public const string InstalledSize = "InstalledSize";
            public const string Size = "PackageSize";
            public const string Type = "PackageType";
            public const string Version = "Version";
        }

        /// <summary>
        /// DisplayInternalUi reads the attribute spelled with an upper-case "UI".
        /// </summary>
        private static class PackageFlagColumn
        {
            public const string Cache = "Cache";
            public const string Compressed = "Compressed";
            public const string DisplayInternalUi = "DisplayInternalUI";
            public const string Permanent = "Permanent";
            public const string Vital = "Vital";
        }

        /// <summary>
        /// Several attribute names differ from their constants: the duration is InstallTimeSecs,
        /// the name list is FeatureList and the translation source is TranslationFor.
        /// </summary>
        private static class PackageSettingsColumn
        {
            public const string DurationSeconds = "InstallTimeSecs";
            public const string FeatureNameList = "FeatureList";
            public const string FeatureTitleList = "FeatureTitleList";
            public const string IconPath = "IconFilePath";
            public const string Id = "Id";
            public const string IsTranslationForId = "TranslationFor";
            public const string MasterId = "MasterId";
            public const string Mode = "Mode";
        }
    }
}
