// Stand-in for the PowerBuilder .NET runtime: the session and the host's part. There is no screen:
// clicks come on standard input, one control name a line, and each screen goes to standard output.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Sybase.PowerBuilder.WPF
{
    public class PBSession : PBSessionBase
    {
        private PBWindow window;

        public static string AssemblyList { get; set; }

        public static PBSession CurrentSession { get; private set; }

        /// <summary>Makes the session current and creates the application object.</summary>
        public static PBSession CreateSession(Type applicationType, string library)
        {
            CurrentSession = new PBSession();
            Sybase.PowerBuilder.PBApplication.CurrentApplication = (Sybase.PowerBuilder.PBApplication)CurrentSession.CreateInstance(applicationType, false);
            return CurrentSession;
        }

        public void DestroyObject(object target) => (target as PBPowerObject)?.destroy();

        internal void Show(PBWindow opened)
        {
            opened.ApplyLayout();
            window = opened;
        }

        /// <summary>
        /// Fires the application's open event, then stands in for the message loop until the end of
        /// standard input, and closes the window and the application.
        /// </summary>
        public void RunWPFApp()
        {
            var application = (PBApplication)Sybase.PowerBuilder.PBApplication.CurrentApplication;
            application.open(new PBString(string.Join(" ", Environment.GetCommandLineArgs().Skip(1))));
            Console.WriteLine(Screen(true));
            for (string line; (line = Console.ReadLine()) != null;)
            {
                string target = line.Trim();
                if (target.Length == 0)
                    continue;
                try
                {
                    Click(target);
                }
                catch (Exception e)
                {
                    Console.WriteLine("error: " + e.Message);
                }
                Console.WriteLine(Screen(false));
            }
            DestroyObject(window);
            DestroyObject(application);
        }

        /// <summary>"cb_1" clicks a window button; "dw_calc.cb_add" an object of a data window.</summary>
        private void Click(string target)
        {
            string[] names = target.Split('.');
            PBDragObject control = window.Find(names[0]);
            if (names.Length == 1 && control is PBCommandButton button)
                button.clicked();
            else if (names.Length == 2 && control is PBDataWindow dataWindow)
                dataWindow.buttonclicked(new PBLong(0), new PBLong(0), dataWindow.Find(names[1]));
            else
                throw new ArgumentException("no button " + target);
        }

        /// <summary>Edits and static texts, then data window texts; the first screen shows buttons too.</summary>
        private string Screen(bool first)
        {
            var shown = new List<string>();
            foreach (PBDragObject control in window.Controls)
                if (control is PBSingleLineEdit || control is PBStaticText || (first && control is PBCommandButton))
                    shown.Add($"{control.PBName}=[{control.Text}]");
            foreach (PBDataWindow dataWindow in window.Controls.OfType<PBDataWindow>())
                foreach (PBDWObject shownObject in dataWindow.Objects)
                    if (first || shownObject.Get("type") == "text")
                        shown.Add($"{dataWindow.PBName}.{shownObject.Get("name")}=[{shownObject.Get("text")}]");
            return string.Join(" ", shown);
        }
    }
}
