using System;

namespace com.soltalin
{
    /// <summary>
    /// The session: who is working, where, on which case, and the values forms hand to each
    /// other. Program.Main fills the user and the folders from App.config.
    /// </summary>
    public static class SysData
    {
        public static string UserCode;
        public static string UserName;
        public static string IPAddress;
        public static string Title;
        /// <summary>Folder of the image files on this machine; ends with a separator.</summary>
        public static string LocalPath;
        /// <summary>Shared image folder; ends with a separator.</summary>
        public static string RemoteSharePath;

        public static string AccessionNumber;
        public static string PatientID;
        public static string PatientName;
        public static string Sex;
        public static int Status;

        public static string Param1;
        public static string Param3;
        public static object Param4;

        /// <summary>
        /// The program's title with the open case's patient and accession number.
        /// </summary>
        public static string GetTitle()
        {
            return Title + " - " + PatientName + " " + Sex + " [" + PatientID + "] " + AccessionNumber;
        }

        /// <summary>
        /// The patient's age in whole years on the study date.
        /// </summary>
        public static int GetPatientAge(DateTime studyDate, DateTime birthday)
        {
            int age = studyDate.Year - birthday.Year;
            if (studyDate.Month < birthday.Month || (studyDate.Month == birthday.Month && studyDate.Day < birthday.Day))
            {
                age--;
            }
            return age;
        }
    }
}
