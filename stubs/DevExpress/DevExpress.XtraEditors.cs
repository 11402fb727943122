// Stand-in for DevExpress WinForms editors (DevExpress.XtraEditors), which no registry serves:
// Mono's Windows Forms controls, with only the members that the Payment Instruction screen uses.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
    }

    public class SimpleButton : Button
    {
    }

    public class LabelControl : Label
    {
    }

    public class GroupControl : GroupBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class DateEdit : DateTimePicker
    {
        public RepositoryItemDateEdit Properties { get; } = new RepositoryItemDateEdit();

        public DateEdit()
        {
            Format = DateTimePickerFormat.Custom;
        }

        protected override void OnCreateControl()
        {
            // The format is copied once, when the control is created, so later DisplayFormat
            // changes don't show, and Mask and EditFormat go unused; DevExpress DateEdit applies
            // them.
            CustomFormat = Properties.DisplayFormat.FormatString;
            base.OnCreateControl();
        }

        public DateTime DateTime
        {
            get { return Value.Date; }
            set { Value = value; }
        }

        public object EditValue
        {
            get { return DateTime; }
            // Null and non-date values are ignored here and leave the date as it was; DevExpress
            // DateEdit shows an empty editor for null.
            set { if (value is DateTime) DateTime = (DateTime)value; }
        }

        public override string Text
        {
            get { return DateTime.ToString(Properties.DisplayFormat.FormatString); }
            set { base.Text = value; }
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Combo }

    public enum StyleIndeterminate { Unchecked }

    public enum FilterButtonShowMode { SmartTag }

    public class EditorButton
    {
        public ButtonPredefines Kind { get; set; }

        public EditorButton() { }

        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : ISupportInitialize
    {
        public string Name { get; set; }
        public bool AutoHeight { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        public StyleIndeterminate NullStyle { get; set; }
    }

    public class RepositoryItemButtonEdit : RepositoryItem
    {
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
    }

    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit
    {
    }

    public class MaskProperties
    {
        public string EditMask { get; set; }
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public MaskProperties Mask { get; } = new MaskProperties();
        public RepositoryItemTimeEdit VistaTimeProperties { get; } = new RepositoryItemTimeEdit();
    }
}
