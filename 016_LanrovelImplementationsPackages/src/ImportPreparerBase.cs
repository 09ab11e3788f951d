namespace Lanrovel.Implementations.Packages
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using Lanrovel.Engineering.Lpk;
    using Lanrovel.Engineering.PackageManagement.Contracts.Model;
    using Lanrovel.Implementations.Packages.Model;

    /// <summary>
    /// Looks for packages to import on a worker thread and hands what it found to the caller's action.
    /// </summary>
    internal abstract class ImportPreparerBase
    {
        /// <summary>
        /// The name of the package dictionary view file that may lie beside the packages.
        /// </summary>
        private const string PackageDictionaryViewFileName = "PackageDictionaryView.xml";

        private readonly Action<IPrepareImportResult> onCompleteAction;

        private volatile bool isCancelled;

        /// <summary>
        /// Initializes a new instance of the <see cref="ImportPreparerBase"/> class.
        /// </summary>
        /// <param name="onCompleteAction">Called with what was found.</param>
        protected ImportPreparerBase(Action<IPrepareImportResult> onCompleteAction)
        {
            this.onCompleteAction = onCompleteAction;
        }

        /// <summary>
        /// Gets a value indicating whether the preparation was cancelled.
        /// </summary>
        protected bool IsCancelled => this.isCancelled;

        /// <summary>
        /// Looks for the packages; the worker thread runs it.
        /// </summary>
        public abstract void DoPrepare();

        /// <summary>
        /// Cancels the preparation: the packages found so far are handed on, marked as cancelled.
        /// </summary>
        public void Cancel()
        {
            this.isCancelled = true;
        }

        /// <summary>
        /// Opens the package files (*.lpk) of the folder and hands them on with the view file beside them.
        /// </summary>
        /// <param name="folder">The folder.</param>
        /// <param name="includeSubFolders">True to look in the sub-folders too.</param>
        protected void PrepareFolder(DirectoryInfo folder, bool includeSubFolders)
        {
            var packages = new List<LPK>();
            var invalidFiles = new List<FileInfo>();
            if (folder.Exists)
            {
                foreach (var file in folder.EnumerateFiles("*.lpk", includeSubFolders ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly))
                {
                    if (this.isCancelled)
                    {
                        break;
                    }

                    var package = LPK.Open(file, FileAccess.Read);
                    if (package == null)
                    {
                        invalidFiles.Add(file);
                    }
                    else
                    {
                        packages.Add(package);
                    }
                }
            }

            var viewFile = new FileInfo(Path.Combine(folder.FullName, PackageDictionaryViewFileName));
            this.Complete(new PrepareImportResult(packages, invalidFiles, viewFile.Exists ? viewFile : null, this.isCancelled));
        }

        /// <summary>
        /// Hands the result to the caller's action.
        /// </summary>
        /// <param name="result">The result.</param>
        protected void Complete(IPrepareImportResult result)
        {
            this.onCompleteAction?.Invoke(result);
        }
    }
}
