// Stand-in for the Tekla Structures API (the host program), written from its callers in src/.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;

namespace Tekla.Structures.Dialog
{
    /// <summary>Records what the designer tells it about each control: attribute name, type name, bound property.</summary>
    public class StructuresExtender
    {
        private readonly Dictionary<Control, string> attributeNames = new Dictionary<Control, string>();
        private readonly Dictionary<Control, string> attributeTypeNames = new Dictionary<Control, string>();
        private readonly Dictionary<Control, string> bindPropertyNames = new Dictionary<Control, string>();

        public void SetAttributeName(Control control, string value)
        {
            attributeNames[control] = value;
        }

        public void SetAttributeTypeName(Control control, string value)
        {
            attributeTypeNames[control] = value;
        }

        public void SetBindPropertyName(Control control, string value)
        {
            bindPropertyNames[control] = value;
        }

        internal string GetBindPropertyName(Control control)
        {
            string name;
            return bindPropertyNames.TryGetValue(control, out name) ? name : null;
        }
    }

    /// <summary>The base of a host dialog.</summary>
    public class ApplicationFormBase : Form
    {
        protected StructuresExtender structuresExtender = new StructuresExtender();

        /// <summary>The host loads the dialog's saved values here; the stand-in keeps the designer's values.</summary>
        protected void InitializeForm()
        {
        }

        /// <summary>Sets the control's bound property (its bind property name) to the value, converted to the property's type.</summary>
        protected void SetAttributeValue(Control control, object value)
        {
            string propertyName = structuresExtender.GetBindPropertyName(control);
            if (string.IsNullOrEmpty(propertyName))
                return;

            PropertyInfo property = control.GetType().GetProperty(propertyName);
            if (property == null)
                return;

            property.SetValue(control, Convert.ChangeType(value, property.PropertyType, CultureInfo.InvariantCulture), null);
        }
    }
}

namespace Tekla.Structures.Dialog.UIControls
{
    /// <summary>The host's save/load bar of a dialog; here a plain control that holds its settings.</summary>
    public class SaveLoad : UserControl
    {
        public enum HelpFileTypeEnum
        {
            General
        }

        /// <summary>
        /// These only store what is set. The real SaveLoad control uses them for its save, load and
        /// help buttons.
        /// </summary>
        public HelpFileTypeEnum HelpFileType { get; set; }
        public string HelpKeyword { get; set; }
        public string HelpUrl { get; set; }
        public string SaveAsText { get; set; }
        public string UserDefinedHelpFilePath { get; set; }
    }
}
