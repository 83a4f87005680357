using System;
using FileHelpers;

namespace ValmeNex
{
    [DelimitedRecord(";")]
    public sealed class Config
    {
        [FieldTrim(TrimMode.Both)]
        private string mModel;

        [FieldTrim(TrimMode.Both)]
        private string mOSListString;

        public string Model
        {
            get { return mModel; }
            set { mModel = value; }
        }

        public string OSListString
        {
            get { return mOSListString; }
            set { mOSListString = value; }
        }
    }

    [DelimitedRecord("|"), IgnoreEmptyLines()]
    public sealed class Driver
    {
        [FieldTrim(TrimMode.Both)]
        private string mFileName;

        [FieldTrim(TrimMode.Both)]
        private int mInstallOrder;

        [FieldTrim(TrimMode.Both)]
        private string mDescription;

        [FieldTrim(TrimMode.Both)]
        private string mSize;

        [FieldTrim(TrimMode.Both)]
        private string mVersion;


        #region Properties
        public string FileName
        {
            get
            {
                return mFileName;
            }
            set
            {
                mFileName = value;
            }
        }
        public int InstallOrder
        {
            get
            {
                return mInstallOrder;
            }
            set
            {
                mInstallOrder = value;
            }
        }
        public string Description
        {
            get
            {
                return mDescription;
            }
            set
            {
                mDescription = value;
            }
        }
        public string Size
        {
            get
            {
                return mSize;
            }
            set
            {
                mSize = value;
            }
        }
        public string Version
        {
            get
            {
                return mVersion;
            }
            set
            {
                mVersion = value;
            }
        }
        #endregion
    }

    public class DriverItem
    {
        string driverName;
        string driverVersion;
        string driverSize;

        public DriverItem(
            string name,
            string version,
            string size)
        {
            driverName = name;
            driverVersion = version;
            driverSize = size;
        }

        public DriverItem()
        {
            driverName = "TestDriver";
            driverVersion = "1.00.00";
            driverSize = "1 MB";
        }

        public string Name
        {
            get { return driverName; }
            set { driverName = value; }
        }

        public string Version
        {
            get { return driverVersion; }
            set { driverVersion = value; }
        }

        public string Size
        {
            get { return driverSize; }
            set { driverSize = value; }
        }
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    internal class DialogStrings
    {
        private static System.Resources.ResourceManager resourceMan;
        private static System.Globalization.CultureInfo resourceCulture;

        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal DialogStrings()
        {
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    System.Resources.ResourceManager temp = new System.Resources.ResourceManager("ValmeNex.DialogStrings", typeof(DialogStrings).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        internal static string AppName1
        {
            get
            {
                return ResourceManager.GetString("AppName1", resourceCulture);
            }
        }

        internal static string ClearListConfirmation1
        {
            get
            {
                return ResourceManager.GetString("ClearListConfirmation1", resourceCulture);
            }
        }

        internal static string ConfigListError1
        {
            get
            {
                return ResourceManager.GetString("ConfigListError1", resourceCulture);
            }
        }

        internal static string DisplaySoftwareError1
        {
            get
            {
                return ResourceManager.GetString("DisplaySoftwareError1", resourceCulture);
            }
        }

        internal static string DisplaySoftwareError2
        {
            get
            {
                return ResourceManager.GetString("DisplaySoftwareError2", resourceCulture);
            }
        }

        internal static string DownloadingLabel1
        {
            get
            {
                return ResourceManager.GetString("DownloadingLabel1", resourceCulture);
            }
        }

        internal static string DownloadListFileError1
        {
            get
            {
                return ResourceManager.GetString("DownloadListFileError1", resourceCulture);
            }
        }

        internal static string DownloadListFileError2
        {
            get
            {
                return ResourceManager.GetString("DownloadListFileError2", resourceCulture);
            }
        }

        internal static string DownloadStopMessage1
        {
            get
            {
                return ResourceManager.GetString("DownloadStopMessage1", resourceCulture);
            }
        }

        internal static string DownloadTimeWarning1
        {
            get
            {
                return ResourceManager.GetString("DownloadTimeWarning1", resourceCulture);
            }
        }

        internal static string ExtractingLabel1
        {
            get
            {
                return ResourceManager.GetString("ExtractingLabel1", resourceCulture);
            }
        }

        internal static string FreeSpaceError1
        {
            get
            {
                return ResourceManager.GetString("FreeSpaceError1", resourceCulture);
            }
        }

        internal static string FreeSpaceError2
        {
            get
            {
                return ResourceManager.GetString("FreeSpaceError2", resourceCulture);
            }
        }

        internal static string GetModelOSListError1
        {
            get
            {
                return ResourceManager.GetString("GetModelOSListError1", resourceCulture);
            }
        }

        internal static string ItemCountLabel1
        {
            get
            {
                return ResourceManager.GetString("ItemCountLabel1", resourceCulture);
            }
        }

        internal static string ItemCountLabel2
        {
            get
            {
                return ResourceManager.GetString("ItemCountLabel2", resourceCulture);
            }
        }

        internal static string MissingBackendError1
        {
            get
            {
                return ResourceManager.GetString("MissingBackendError1", resourceCulture);
            }
        }

        internal static string MissingCriticalFilesError1
        {
            get
            {
                return ResourceManager.GetString("MissingCriticalFilesError1", resourceCulture);
            }
        }

        internal static string ModelComboBoxDefault1
        {
            get
            {
                return ResourceManager.GetString("ModelComboBoxDefault1", resourceCulture);
            }
        }

        internal static string NetworkConnectionError1
        {
            get
            {
                return ResourceManager.GetString("NetworkConnectionError1", resourceCulture);
            }
        }

        internal static string NewFSDMAvailableMessage1
        {
            get
            {
                return ResourceManager.GetString("NewFSDMAvailableMessage1", resourceCulture);
            }
        }

        internal static string NewFSDMDownloadErrorMessage1
        {
            get
            {
                return ResourceManager.GetString("NewFSDMDownloadErrorMessage1", resourceCulture);
            }
        }

        internal static string NewFSDMDownloadSuccessMessage1
        {
            get
            {
                return ResourceManager.GetString("NewFSDMDownloadSuccessMessage1", resourceCulture);
            }
        }

        internal static string NewFSDMDownloadSuccessMessage2
        {
            get
            {
                return ResourceManager.GetString("NewFSDMDownloadSuccessMessage2", resourceCulture);
            }
        }

        internal static string NewFSDMDownloadSuccessMessage3
        {
            get
            {
                return ResourceManager.GetString("NewFSDMDownloadSuccessMessage3", resourceCulture);
            }
        }

        internal static string NoItemsSelectedError1
        {
            get
            {
                return ResourceManager.GetString("NoItemsSelectedError1", resourceCulture);
            }
        }

        internal static string OSComboBoxDefault1
        {
            get
            {
                return ResourceManager.GetString("OSComboBoxDefault1", resourceCulture);
            }
        }

        internal static string ParamsFileError1
        {
            get
            {
                return ResourceManager.GetString("ParamsFileError1", resourceCulture);
            }
        }

        internal static string PathLengthError1
        {
            get
            {
                return ResourceManager.GetString("PathLengthError1", resourceCulture);
            }
        }

        internal static string PathSetError1
        {
            get
            {
                return ResourceManager.GetString("PathSetError1", resourceCulture);
            }
        }

        internal static string SelectValidModelError1
        {
            get
            {
                return ResourceManager.GetString("SelectValidModelError1", resourceCulture);
            }
        }

        internal static string SelectValidOSError1
        {
            get
            {
                return ResourceManager.GetString("SelectValidOSError1", resourceCulture);
            }
        }

        internal static string ServerConnectionError1
        {
            get
            {
                return ResourceManager.GetString("ServerConnectionError1", resourceCulture);
            }
        }

        internal static string SizeCountLabel1
        {
            get
            {
                return ResourceManager.GetString("SizeCountLabel1", resourceCulture);
            }
        }

        internal static string ValidatingLabel1
        {
            get
            {
                return ResourceManager.GetString("ValidatingLabel1", resourceCulture);
            }
        }
    }
}
