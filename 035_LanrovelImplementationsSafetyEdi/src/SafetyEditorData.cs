/*
 * Holds per-device state kept in the project: the resolved safety description file, the last error
 * text and the editor state saved on close.
 */
using System.IO;
using Lanrovel.Model.ProjectManager;
using Lanrovel.Safety.Integration.Adapters;

namespace Lanrovel.Implementations.SafetyEditorController
{
    public class SafetyEditorData : IDataElement
    {
        #region Properties 
        private FileInfo safetyDescriptionFile;

        public FileInfo SafetyDescriptionFile
        {
            get { return safetyDescriptionFile; }
            set
            {
                safetyDescriptionFile = value;
                // Any assignment, null included, counts as initialized, so a failed lookup is not
                // repeated until Reset.
                Initialized = true;
            }
        }

        public string ErrorMessage { get; set; }
        
        #endregion

        /// <summary>
        /// Reset leaves SafetyEditorState untouched.
        /// </summary>
        public void Reset()
        {
            safetyDescriptionFile = null;
            Initialized = false;
            ErrorMessage = null;
        }

        #region Implementation of IDataBase

        public bool Initialized { get; private set; }
        
        public SafetyEditorState SafetyEditorState { get; set; }

        public void Initialize(IProjectElement projectElement)
        {

        }

        #endregion
    }
}
