using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using com.soltalin;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace BaseForm.Tests
{
    /// <summary>
    /// What the tests share: the session as the program starts it, access to a form's private
    /// controls, answering modal windows, and a registered case to work on.
    /// </summary>
    static class Helpers
    {
        static int m_nCase;

        static Helpers()
        {
            com.soltalin.BaseForm.Program.LoadSettings();
            // xunit gives the test domain an ApplicationBase without the trailing separator a
            // started program's has; the forms append their data files' paths to it. Mono keeps
            // the domain's own setup behind SetupInformationNoCopy.
            var setup = (AppDomainSetup)typeof(AppDomain).GetProperty("SetupInformationNoCopy", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(AppDomain.CurrentDomain);
            if (!setup.ApplicationBase.EndsWith("/")) setup.ApplicationBase += "/";
        }

        public static T Get<T>(object o, string name)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
                if (f != null) return (T)f.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, name);
        }

        public static object Call(object o, string name, params object[] args)
        {
            MethodInfo m = o.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static);
            try
            {
                return m.Invoke(o, args);
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Runs the action; each modal window it opens is handed to the handler, which must close
        /// it (a message box: set its DialogResult). Returns the texts of the message boxes seen.
        /// </summary>
        public static List<string> Modal(Action action, Action<Form> handler)
        {
            var texts = new List<string>();
            var seen = new HashSet<Form>();
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form f = Application.OpenForms.Cast<Form>().LastOrDefault(x => x.Modal && x.Visible && !seen.Contains(x));
                if (f == null) return;
                seen.Add(f);
                FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                if (text != null) texts.Add((string)text.GetValue(f));
                f.BeginInvoke((Action)(() => handler(f)));
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            return texts;
        }

        /// <summary>
        /// Runs the action answering every message box with the given button.
        /// </summary>
        public static List<string> Answering(DialogResult answer, Action action)
        {
            return Modal(action, f => f.DialogResult = answer);
        }

        /// <summary>
        /// Registers a new patient and case with the given name and makes it the session's case;
        /// returns its accession number.
        /// </summary>
        public static string NewCase(string name)
        {
            string id = "T" + DateTime.Now.Ticks + (++m_nCase);
            SQLDBBase.ExecuteSql("insert into pub_Patients(PatientsID,PatientsName,PatientsSex,PatientsDOB) values(@p0,@p1,'男','19600315')", id, name);
            object patient = SQLDBBase.GetSingle("select PatientsIndex from pub_Patients where PatientsID=@p0", id);
            SQLDBBase.ExecuteSql("insert into CISReport(PatientIndex,StudyDate,RegDate,StudyStartDate,StudyEndDate,EnterDate,LeaveDate,ExamineName,ExamineDoctor,Status) values(@p0,@p1,@p1,@p1,@p1,@p1,@p1,'冠状动脉造影术','李明',0)", patient, DateTime.Today);
            object report = SQLDBBase.GetSingle("select max(ReportIndex) from CISReport where PatientIndex=@p0", patient);
            string acc = "DSA" + report;
            SQLDBBase.ExecuteSql("update CISReport set AccessionNumber=@p0 where ReportIndex=@p1", acc, report);
            SysData.AccessionNumber = acc;
            SysData.PatientID = id;
            SysData.PatientName = name;
            SysData.Sex = "男";
            return acc;
        }
    }
}
