// Stand-in for the PowerBuilder .NET runtime: the application, the window and its controls.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Sybase.PowerBuilder.WPF
{
    public class PBApplication : Sybase.PowerBuilder.PBApplication
    {
        public string GlobalVariableAssembly { get; set; }

        public virtual PBError Error { get; set; }

        public virtual PBMessage Message { get; set; }

        public virtual void open(PBString commandline) { }

        public object CreateInstance(Type type, bool shared, object[] args) => New(type, args);
    }

    public class PBWindow : PBPowerObject
    {
        public PBArray Control { get; } = new PBArray();

        internal IEnumerable<PBDragObject> Controls => Control.Items.OfType<PBDragObject>();

        /// <summary>Creates the control whose class is nested in the parent under that name.</summary>
        public object CreateInstance(PBWindow parent, string className)
        {
            var control = (PBDragObject)New(parent.GetType().GetNestedType(className));
            control.Parent = parent;
            return control;
        }

        public object CreateInstance(Type type, int flags) => New(type);

        internal PBDragObject Find(string name) => Controls.FirstOrDefault(c => string.Equals(c.PBName, name, StringComparison.OrdinalIgnoreCase));

        /// <summary>
        /// Applies the layout resource &lt;application&gt;_&lt;window&gt;.xaml: each element names a
        /// control by x:Name and gives its Text, or a data window its DataObject.
        /// </summary>
        internal void ApplyLayout()
        {
            XNamespace x = "http://schemas.microsoft.com/winfx/2006/xaml";
            XDocument layout = XDocument.Parse(PBSessionBase.ReadResource($"{Sybase.PowerBuilder.PBApplication.ApplicationName}_{PBName}.xaml"));
            foreach (XElement element in layout.Descendants())
            {
                PBDragObject control = Find((string)element.Attribute(x + "Name") ?? "");
                if (control != null && element.Attribute("Text") != null)
                    control.Text = new PBString((string)element.Attribute("Text"));
                if (control is PBDataWindow dataWindow && element.Attribute("DataObject") != null)
                    dataWindow.DataObject = (string)element.Attribute("DataObject");
            }
        }
    }

    public class PBDragObject : PBPowerObject
    {
        public PBWindow Parent { get; internal set; }

        public PBString Text { get; set; }
    }

    public class PBCommandButton : PBDragObject
    {
        public virtual PBLong clicked() => new PBLong(0);
    }

    public class PBSingleLineEdit : PBDragObject
    {
        private object innerControl;

        /// <summary>The WPF element behind the edit, made on first use.</summary>
        public object InnerControl => innerControl ?? (innerControl = new System.Windows.Controls.TextBox());
    }

    public class PBStaticText : PBDragObject { }

    /// <summary>A control built on a WPF element that the runtime does not wrap.</summary>
    public class PBWPFControlBase : PBDragObject
    {
        protected virtual void OnInitialUpdate() { }
    }
}

namespace Sybase.PowerBuilder.WPF.Controls
{
    public class Window { }
}
