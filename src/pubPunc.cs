using System;
using System.IO;

namespace com.soltalin
{
    /// <summary>
    /// Records who works on which module of a case (StudyOperateList) and writes the log file.
    /// </summary>
    public static class pubPunc
    {
        /// <summary>
        /// Opens this user's row for the module of the current case; operateType is 编辑 or 查看.
        /// </summary>
        public static void EnterModule(string module, string operateType)
        {
            SQLDBBase.ExecuteSql("insert into StudyOperateList(AccessionNumber,ModuleName,OperateType,UserCode,EnterDate,IPAddress,SoftNodeName) values(@p0,@p1,@p2,@p3,getdate(),@p4,@p5)",
                SysData.AccessionNumber, module, operateType, SysData.UserCode, SysData.IPAddress, Environment.MachineName);
        }

        /// <summary>
        /// Stamps the leave time on this user's open row for the module of the current case.
        /// </summary>
        public static void LeaveModule(string module)
        {
            SQLDBBase.ExecuteSql("update StudyOperateList set LeaveDate=getdate() where LeaveDate is null and UserCode=@p0 and ModuleName=@p1 and AccessionNumber=@p2",
                SysData.UserCode, module, SysData.AccessionNumber);
        }

        /// <summary>
        /// Appends a dated line to the log file beside the program.
        /// </summary>
        public static void LogInfo(string text)
        {
            try
            {
                File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BaseForm.log"),
                    DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + SysData.UserCode + " " + text + Environment.NewLine);
            }
            catch (IOException)
            {
            }
        }
    }
}
