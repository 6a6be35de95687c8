// Stand-in for the PowerBuilder .NET runtime: the system functions the calculator calls, with
// PowerBuilder's 1-based positions.
using System;
using Sybase.PowerBuilder.WPF;

namespace Sybase.PowerBuilder
{
    public static class PBSystemFunctions
    {
        /// <summary>Creates the window (its create event runs), lays it out and shows it.</summary>
        public static PBInt Open<T>(ref T window) where T : PBWindow
        {
            window = (T)PBPowerObject.New(typeof(T));
            PBSession.CurrentSession.Show(window);
            return new PBInt(1);
        }

        public static PBString Left(PBString s, PBInt n) => new PBString(s.Value.Substring(0, Math.Max(0, Math.Min(n.Value, s.Value.Length))));

        public static PBString Mid(PBString s, PBInt start) => Mid(s, start, new PBInt(s.Value.Length));

        public static PBString Mid(PBString s, PBInt start, PBInt length)
        {
            if (start.Value < 1 || start.Value > s.Value.Length || length.Value < 1)
                return new PBString("");
            return new PBString(s.Value.Substring(start.Value - 1, Math.Min(length.Value, s.Value.Length - start.Value + 1)));
        }

        public static PBInt Pos(PBString s, PBString t) => new PBInt(s.Value.IndexOf(t.Value, StringComparison.Ordinal) + 1);

        public static PBInt Len(PBString s) => new PBInt(s.Value.Length);

        public static PBString String(PBString s) => s;
    }
}
