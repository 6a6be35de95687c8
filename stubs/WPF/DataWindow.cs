// Stand-in for the PowerBuilder .NET runtime: the data window control, its objects and the data
// store. Expressions are evaluated with NCalc.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;
using NCalc;

namespace Sybase.PowerBuilder.WPF
{
    /// <summary>A data window object; its properties (name, type, text) are read by name.</summary>
    public class PBDWObject : PBExtObject { }

    public class PBDataWindow : PBDragObject
    {
        private readonly List<PBDWObject> objects = new List<PBDWObject>();

        public PBExtObject Object { get; } = new PBExtObject();

        public virtual PBLong buttonclicked(PBLong row, PBLong actionreturncode, PBDWObject dwo) => new PBLong(0);

        internal IEnumerable<PBDWObject> Objects => objects;

        /// <summary>Builds the objects from the text(...) and button(...) lines of &lt;name&gt;.srd.</summary>
        internal string DataObject
        {
            set
            {
                string syntax = PBSessionBase.ReadResource(value + ".srd");
                foreach (Match found in Regex.Matches(syntax, @"\b(text|button)\(((?:""[^""]*""|[^()""])*)\)"))
                {
                    var dwObject = new PBDWObject();
                    dwObject[new PBString("type")] = new PBString(found.Groups[1].Value);
                    foreach (Match property in Regex.Matches(found.Groups[2].Value, @"([\w.]+)=(?:""([^""]*)""|([^\s""]+))"))
                        dwObject[new PBString(property.Groups[1].Value)] = new PBString(property.Groups[2].Value + property.Groups[3].Value);
                    objects.Add(dwObject);
                    Object[new PBString(dwObject.Get("name"))] = new PBAny(dwObject);
                }
            }
        }

        internal PBDWObject Find(string name) => (PBDWObject)Object[new PBString(name), PBBoolean.False].Value;
    }

    public class PBDataStore : PBPowerObject
    {
        private bool created;
        private int rows;

        public PBInt Create(PBString syntax, ref PBString errors)
        {
            created = syntax.Value.Contains("datawindow(");
            rows = 0;
            errors = new PBString(created ? "" : "no datawindow() in the syntax");
            return new PBInt(created ? 1 : -1);
        }

        public PBLong InsertRow(PBLong row) => new PBLong(created ? ++rows : -1);

        /// <summary>
        /// Answers evaluate( " expression " ,row) with the value as text, "" where the expression
        /// fails or has no finite value, and "!" for any other request or a row never inserted.
        /// </summary>
        public PBString Describe(PBString request)
        {
            Match evaluate = Regex.Match(request.Value, @"^\s*evaluate\(\s*""(.*)""\s*,\s*(\d+)\s*\)\s*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            if (!evaluate.Success || !int.TryParse(evaluate.Groups[2].Value, out int row) || row < 1 || row > rows)
                return new PBString("!");
            try
            {
                object value = new Expression(evaluate.Groups[1].Value, ExpressionOptions.IgnoreCaseAtBuiltInFunctions | ExpressionOptions.OverflowProtection | ExpressionOptions.LongAsDefault).Evaluate();
                if (value is double number && (double.IsNaN(number) || double.IsInfinity(number)))
                    return new PBString("");
                return new PBString(Convert.ToString(value, CultureInfo.InvariantCulture));
            }
            catch (Exception)
            {
                return new PBString("");
            }
        }
    }
}
