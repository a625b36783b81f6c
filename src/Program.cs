using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;

namespace com.soltalin.BaseForm
{
    public static class Program
    {
        /// <summary>
        /// Reads the settings into the session and opens the study list.
        /// </summary>
        [STAThread]
        static void Main()
        {
            LoadSettings();
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FStudyQuery());
        }

        /// <summary>
        /// Fills SysData from App.config and this machine, and makes the image folders.
        /// </summary>
        public static void LoadSettings()
        {
            SysData.UserCode = ConfigurationManager.AppSettings["UserCode"];
            SysData.UserName = ConfigurationManager.AppSettings["UserName"];
            SysData.Title = ConfigurationManager.AppSettings["Title"];
            SysData.LocalPath = ConfigurationManager.AppSettings["LocalPath"];
            SysData.RemoteSharePath = ConfigurationManager.AppSettings["RemoteSharePath"];
            IPAddress ip = Dns.GetHostAddresses(Dns.GetHostName()).FirstOrDefault(a => a.AddressFamily == AddressFamily.InterNetwork);
            SysData.IPAddress = (ip ?? IPAddress.Loopback).ToString();
            Directory.CreateDirectory(SysData.LocalPath);
            Directory.CreateDirectory(SysData.RemoteSharePath);
            // XMLInfo.writeXml lists the DSA videos of the relative Image folder.
            Directory.CreateDirectory("Image");
        }
    }
}
