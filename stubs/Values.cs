// Stand-in for the PowerBuilder .NET runtime: the value types string, boolean, integer, long and any.
using System;
using System.Globalization;

#pragma warning disable CS0660, CS0661 // values compare through their operators only

namespace Sybase.PowerBuilder
{
    public struct PBString
    {
        private readonly string value;

        public PBString(string value) { this.value = value; }

        public static PBString DefaultValue => new PBString("");

        public string Value => value ?? "";

        public static PBString operator +(PBString a, PBString b) => new PBString(a.Value + b.Value);

        public static bool operator ==(PBString a, PBString b) => a.Value == b.Value;

        public static bool operator !=(PBString a, PBString b) => a.Value != b.Value;

        public static implicit operator PBAny(PBString s) => new PBAny(s.Value);

        public override string ToString() => Value;
    }

    public struct PBBoolean
    {
        private readonly bool value;

        public PBBoolean(bool value) { this.value = value; }

        public static PBBoolean True => new PBBoolean(true);

        public static PBBoolean False => new PBBoolean(false);

        public static PBBoolean DefaultValue => False;

        public static implicit operator bool(PBBoolean b) => b.value;
    }

    public struct PBInt
    {
        /// <summary>
        /// This stub holds a 32-bit int, unlike PowerBuilder's integer, which is 16-bit and stops
        /// at 32767.
        /// </summary>
        public PBInt(int value) { Value = value; }

        public int Value { get; }

        public static PBInt operator -(PBInt a, PBInt b) => new PBInt(a.Value - b.Value);

        public static bool operator ==(PBInt a, PBInt b) => a.Value == b.Value;

        public static bool operator !=(PBInt a, PBInt b) => a.Value != b.Value;

        public static bool operator >(PBInt a, PBInt b) => a.Value > b.Value;

        public static bool operator <(PBInt a, PBInt b) => a.Value < b.Value;
    }

    public struct PBLong
    {
        /// <summary>
        /// This stub holds a 64-bit long, unlike PowerBuilder's long, which is 32-bit.
        /// </summary>
        public PBLong(long value) { Value = value; }

        public long Value { get; }

        public static PBLong DefaultValue => new PBLong(0);
    }

    /// <summary>A value of any type; in this program it holds text or an object.</summary>
    public struct PBAny
    {
        public PBAny(object value) { Value = value; }

        public object Value { get; }

        public static PBAny operator +(PBAny a, PBAny b) => new PBAny(Text(a) + Text(b));

        public static bool operator ==(PBAny a, PBAny b) => Equals(a.Value, b.Value);

        public static bool operator !=(PBAny a, PBAny b) => !Equals(a.Value, b.Value);

        public static explicit operator PBString(PBAny a) => new PBString(Text(a));

        private static string Text(PBAny a) => Convert.ToString(a.Value, CultureInfo.InvariantCulture);
    }
}
