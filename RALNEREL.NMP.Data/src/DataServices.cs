using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using RALNEREL.NMP.Model;
using System.Xml.Serialization;
using System.Xml;

namespace RALNEREL.NMP.Data
{
    public static class DataServices
    {
        #region private variable
        private static string poultryPlanDirectory = @"\Georgia Nutrient Management Plan Tool\Poultry";
        private static string swinePlanDirectory = @"\Georgia Nutrient Management Plan Tool\Swine";
        private static string dairyPlanDirectory = @"\Georgia Nutrient Management Plan Tool\Dairy";
        private static string reportDirectory = @"\Georgia Nutrient Management Plan Tool\Reports";
        private static string templateDirectory = @"\Common Files\Georgia Nutrient Management Plan Tool\Templates";
        #endregion

        /// <summary>
        /// Gets the path for the save used to save farm plans
        /// </summary>
        /// <param name="farmPlanType">Type of the farm plan.</param>
        /// <returns>Path for the save used to save farm plans</returns>
        public static string GetFarmPlanFilePath(FarmPlan.FarmPlanTypeEnum farmPlanType)
        {
            StringBuilder filePath = new StringBuilder(Environment.GetFolderPath(Environment.SpecialFolder.Personal));            

            // For any value not listed, nothing is appended and the path is the documents folder
            // itself.
            switch (farmPlanType)
            {
                case FarmPlan.FarmPlanTypeEnum.Poultry:
                    filePath.Append(poultryPlanDirectory);
                    break;
                case FarmPlan.FarmPlanTypeEnum.Swine:
                    filePath.Append(swinePlanDirectory);
                    break;
                case FarmPlan.FarmPlanTypeEnum.Dairy:
                    filePath.Append(dairyPlanDirectory);
                    break;
            }

            // Creating the folder here means callers that list, load or save plans can assume it
            // exists.
            if (!Directory.Exists(filePath.ToString()))
            {
                Directory.CreateDirectory(filePath.ToString());
            }

            return filePath.ToString();
        }

        /// <summary>
        /// Gets the default path for report output
        /// </summary>
        /// <param name="farmTitle">Name of the farm, used to format save named</param>
        /// <returns>Path for the saved used to save farm plan report documents</returns>
        private static string GetDefaultReportFilePath(string farmTitle)
        {
            StringBuilder filePath = new StringBuilder(Environment.GetFolderPath(Environment.SpecialFolder.Personal));
            filePath.Append(reportDirectory);

            if (!Directory.Exists(filePath.ToString()))
            {
                Directory.CreateDirectory(filePath.ToString());
            }

            filePath.Append(@"\");
            filePath.Append(GetFileNameFromFarmTitle(farmTitle));
            filePath.Append(".doc");

            return filePath.ToString();
        }

        /// <summary>
        /// Slashes, colons and dots are removed so the farm title cannot add subfolders or change
        /// the extension. For example, "Smith.Farm\North" becomes "SmithFarmNorth".
        /// </summary>
        private static string GetFileNameFromFarmTitle(string farmTitle)
        {
            return farmTitle.Replace(@"\", "").Replace("/", "").Replace(":", "").Replace(".", "");
        }

        /// <summary>
        /// Gets the directory path from the method parameter excluding the file name at the end of the path
        /// </summary>
        /// <param name="directoryPathWithFileName">Directory path with file name included</param>
        /// <returns></returns>
        private static string GetDirectoryPathWithoutFileName(string directoryPathWithFileName)
        {
            // Only backslashes count as separators. A bare file name such as "plan.doc" has none,
            // so this returns an empty string and Directory.Exists then reports false.
            int lastBackSlash = directoryPathWithFileName.LastIndexOf('\\');

            if (lastBackSlash < 0)
            {
                return string.Empty;
            }

            return directoryPathWithFileName.Substring(0, lastBackSlash);
        }

        public static string GetWordDocumentTemplatePath(FarmManureTypeEnum farmManureType, Boolean isAllManureAppliedOffFarm)
        {
            // The base comes from the PROGRAMFILES environment variable, whose value depends on
            // the process bitness on 64-bit Windows.
            StringBuilder filePath = new StringBuilder(Environment.GetEnvironmentVariable("PROGRAMFILES"));
            filePath.Append(templateDirectory);

            // Creating the folder does not supply the templates, so on a fresh folder the
            // File.Exists check below still throws.
            if (!Directory.Exists(filePath.ToString()))
            {
                Directory.CreateDirectory(filePath.ToString());
            }

            // Any manure type other than Wet uses the dry templates. The "_ALL" variants are
            // chosen when all manure is applied off the farm.
            if (farmManureType == FarmManureTypeEnum.WetFarmManure)
            {
                if (isAllManureAppliedOffFarm)
                {
                    filePath.Append(@"\REPORT_WET_ALL.dot");
                }
                else
                {
                    filePath.Append(@"\REPORT_WET.dot");
                }
            }
            else
            {
                if (isAllManureAppliedOffFarm)
                {
                    filePath.Append(@"\REPORT_DRY_ALL.dot");
                }
                else
                {
                    filePath.Append(@"\REPORT_DRY.dot");
                }
            }

            if (!File.Exists(filePath.ToString())) {
                throw new ApplicationException("Word document template file used to generate report was not found.");
            }

            return filePath.ToString();
        }

        /// <summary>
        /// Checks if the user entered path exist, if not defaults it to a path in the user's 
        /// My Document folder
        /// </summary>
        /// <param name="farmPlanReportDocumentFilePath">Report file path entered by the user</param>
        /// <param name="farmTitle">Farm title</param>
        /// <returns>Report document path</returns>
        public static string ValidateReportPathAndGetDefaultReportDocumentFilePath(string farmPlanReportDocumentFilePath, string farmTitle)
        {
            string validatedFilePath = farmPlanReportDocumentFilePath;

            // Only the trimmed copy is used for the check. A path that passes is returned exactly
            // as the caller gave it, surrounding spaces included.
            farmPlanReportDocumentFilePath = farmPlanReportDocumentFilePath.Trim();

            // Check if the file path is empty or directory does not exist
            if (farmPlanReportDocumentFilePath.Length == 0
                || !Directory.Exists(GetDirectoryPathWithoutFileName(farmPlanReportDocumentFilePath)))
            {
                validatedFilePath = GetDefaultReportFilePath(farmTitle);
            }

            return validatedFilePath;
        }

        /// <summary>
        /// Determines whether to load the farm plan from the default path with an file name
        /// or from the file path passed in as a parameter to the method
        /// </summary>
        /// <param name="farmPlanType">Type of the farm plan.</param>
        /// <param name="fileNameOrPath">Name of the file stored in the local system or new import file path</param>
        /// <param name="isUserDefinedPath">Flag that determines if the second parameter is a file name or file path</param>
        /// <returns>Farm plan loaded from the path</returns>
        public static FarmPlan GetFarmPlan(FarmPlan.FarmPlanTypeEnum farmPlanType, string fileNameOrPath, Boolean isUserDefinedPath)
        {
            FarmPlan farmPlan = new FarmPlan();

            StringBuilder filePath = new StringBuilder();

            if (isUserDefinedPath)
            {
                filePath.Append(fileNameOrPath);

                // Only the folder is checked here. A missing file in an existing folder still
                // surfaces as an exception from the FileStream opened in GetFarmPlanFromXML.
                if (Directory.Exists(GetDirectoryPathWithoutFileName(filePath.ToString())))
                {
                    farmPlan = GetFarmPlanFromXML(filePath.ToString());
                }
                else
                {
                    // The message is built on the same builder, so it reads as the full given path
                    // followed by " directory not found.".
                    filePath.Append(" directory not found.");
                    throw new ApplicationException(filePath.ToString());
                }
            }
            else
            {
                filePath.Append(GetFarmPlanFilePath(farmPlanType));
                filePath.Append(@"\");
                // fileNameOrPath is taken as a bare name relative to the plan folder for this
                // type, for example "OakHill.xml".
                filePath.Append(fileNameOrPath);

                farmPlan = GetFarmPlanFromXML(filePath.ToString());
            }

            return farmPlan;
        }

        /// <summary>
        /// Deserializes the stored XML file to the returned FarmPlan object 
        /// </summary>
        /// <param name="filePath">Path of the file to serialized</param>
        /// <returns>FarmPlan object populated from the XML file</returns>
        private static FarmPlan GetFarmPlanFromXML(string filePath)
        {
            FarmPlan farmPlan = new FarmPlan();
            // The stream is opened before the try block, so a missing or locked file throws its
            // own IO exception rather than the wrapped one.
            FileStream fileStream = new FileStream(filePath, FileMode.Open, FileAccess.Read, FileShare.Read);

            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(FarmPlan));
                farmPlan = (FarmPlan)serializer.Deserialize(fileStream);
            }
            catch (Exception exception)
            {
                // XmlSerializer wraps parse and type errors in an outer exception, and the useful
                // detail is in the inner one, so only that message is passed on.
                throw new ApplicationException(exception.InnerException.Message);
            }
            finally
            {
                // Closing in finally releases the file whether or not deserialization succeeds.
                fileStream.Close();
            }

            return farmPlan;
        }

        /// <summary>
        /// Gets the farm plan file names within the given farm plan directory path
        /// </summary>
        /// <param name="farmPlanType">Type of the farm plan.</param>
        /// <returns>List of farm plan file names in the given directory</returns>
        public static List<string> GetFarmPlanFileNames(FarmPlan.FarmPlanTypeEnum farmPlanType)
        {
            List<string> filePaths = new List<string>();
            StringBuilder directoryPath = new StringBuilder(GetFarmPlanFilePath(farmPlanType));

            //Get file names in directory
            if (Directory.Exists(directoryPath.ToString()))
            {
                directoryPath.Append(@"\");

                // Only bare file names are returned, with no folder. These are the form
                // GetFarmPlan expects when isUserDefinedPath is false.
                filePaths = Directory.GetFiles(directoryPath.ToString(), "*.xml").Select(path => Path.GetFileName(path)).ToList();
            }

            return filePaths;
        }

        /// <summary>
        /// Takes a FarmPlan object and serializes it to a xml file
        /// </summary>
        /// <param name="farmPlan">FarmPlan object to be serialized</param>
        /// <param name="farmPlanFilePath">File path where the NMP will be saved</param>
        public static void SaveFarmPlan(FarmPlan farmPlan, string farmPlanFilePath = "")
        {
            // An empty or whitespace-only path means "save under the farm title in the per-type
            // plan folder".
            if (farmPlanFilePath.Trim().Length == 0)
            {
                StringBuilder filePath = new StringBuilder(GetFarmPlanFilePath(farmPlan.FarmPlanType));
                filePath.Append(@"\");
                // The same stripping as the report name, after trimming. "  Oak.Hill " is saved as
                // "OakHill.xml", so titles that differ only by dots, slashes or colons map to the same
                // file.
                filePath.Append(GetFileNameFromFarmTitle(farmPlan.FarmInfo.FarmTitle.Trim()));
                filePath.Append(".xml");

                farmPlanFilePath = filePath.ToString();
            }

            SaveFarmPlanToXML(ref farmPlan, farmPlanFilePath);
        }

        /// <summary>
        /// Serializes a given FarmPlan objest to a XML file
        /// </summary>
        /// <param name="farmPlan">FarmPlan object being saved</param>
        /// <param name="farmPlanFilePath">File path where the farmPlan XML file is being saved</param>
        private static void SaveFarmPlanToXML(ref FarmPlan farmPlan, string farmPlanFilePath)
        {
            // The flag is set before writing so the saved XML itself records IsSaved as true. It
            // also stays true on the object if the write below throws.
            farmPlan.IsSaved = true;

            // FileMode.Create truncates any existing plan of the same name. FileShare.None keeps
            // other readers out until the stream is closed.
            Stream oStream = new FileStream(farmPlanFilePath, FileMode.Create, FileAccess.ReadWrite, FileShare.None);

            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(FarmPlan));
                using (XmlWriter xmlWriter = new XmlTextWriter(oStream, new UTF8Encoding()))
                {
                    serializer.Serialize(xmlWriter, farmPlan);
                }                
            }
            catch (Exception exception)
            {
                throw new ApplicationException(exception.InnerException.Message);
            }
            finally
            {
                // Closing the stream again after the XmlWriter is disposed also covers a failure
                // that occurs before the writer is created.
                oStream.Close();
            }
        }        
    }
}
