// Stand-in for DevExpress XtraEditors, written for this project on System.Windows.Forms:
// the form, message box, group box, label, text box, radio group and the lookup drop-down.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
    }

    public static class XtraMessageBox
    {
        public static DialogResult Show(string text)
        {
            return MessageBox.Show(text);
        }
    }

    public class GroupControl : GroupBox, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class LabelControl : Label
    {
        public LabelControl()
        {
            AutoSize = true;
        }
    }

    /// <summary>
    /// A text box raising EditValueChanged when its text changes; a numeric mask lets only
    /// digits be typed in.
    /// </summary>
    public class TextEdit : TextBox
    {
        public TextEdit()
        {
            Properties = new RepositoryItemTextEdit();
        }

        public RepositoryItemTextEdit Properties { get; }

        public BarManager MenuManager { get; set; }

        public event EventHandler EditValueChanged;

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Only typed keys are filtered to digits. A minus sign or decimal separator cannot be
        /// typed, pasted text is not checked, and EditMask is ignored, whereas a DevExpress numeric
        /// mask formats the value by EditMask.
        /// </summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (Properties.Mask.MaskType == MaskType.Numeric && !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
            {
                e.Handled = true;
            }
            base.OnKeyPress(e);
        }
    }

    /// <summary>
    /// One radio button per item of Properties.Items; SelectedIndex is -1 until one is chosen.
    /// </summary>
    public class RadioGroup : FlowLayoutPanel
    {
        private readonly List<RadioButton> buttons = new List<RadioButton>();

        public RadioGroup()
        {
            Properties = new RepositoryItemRadioGroup(this);
        }

        public RepositoryItemRadioGroup Properties { get; }

        public BarManager MenuManager { get; set; }

        public int SelectedIndex
        {
            get
            {
                return buttons.FindIndex(b => b.Checked);
            }
            set
            {
                for (int i = 0; i < buttons.Count; i++)
                {
                    buttons[i].Checked = i == value;
                }
            }
        }

        internal void CreateButtons()
        {
            foreach (RadioGroupItem item in Properties.Items)
            {
                RadioButton button = new RadioButton();
                button.Text = item.Description;
                button.AutoSize = true;
                buttons.Add(button);
                Controls.Add(button);
            }
        }
    }

    /// <summary>
    /// A drop-down list of the rows of Properties.DataSource showing DisplayMember. EditValue is
    /// the ValueMember value of the picked row (null until one is picked); setting it selects the
    /// row holding that value, and the value is kept when no row holds it yet.
    /// </summary>
    public class GridLookUpEdit : Control
    {
        private readonly ComboBox comboBox = new ComboBox();
        private IBindingList boundList;
        private object editValue;
        private bool selecting;

        public GridLookUpEdit()
        {
            Properties = new RepositoryItemGridLookUpEdit(this);
            comboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox.Dock = DockStyle.Fill;
            comboBox.SelectedIndexChanged += ComboBox_SelectedIndexChanged;
            Controls.Add(comboBox);
        }

        public RepositoryItemGridLookUpEdit Properties { get; }

        public BarManager MenuManager { get; set; }

        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get
            {
                return editValue;
            }
            set
            {
                if (Equals(editValue, value))
                {
                    return;
                }
                editValue = value;
                SelectEditValue();
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>Follows the list of Properties.DataSource and fills the drop-down from it.</summary>
        internal void Bind()
        {
            if (boundList != null)
            {
                boundList.ListChanged -= BoundList_ListChanged;
            }
            boundList = ListBindingHelper.GetList(Properties.DataSource) as IBindingList;
            if (boundList != null)
            {
                boundList.ListChanged += BoundList_ListChanged;
            }
            FillItems();
        }

        private void BoundList_ListChanged(object sender, ListChangedEventArgs e)
        {
            FillItems();
        }

        private void FillItems()
        {
            IList list = ListBindingHelper.GetList(Properties.DataSource) as IList;
            PropertyDescriptorCollection properties = ListBindingHelper.GetListItemProperties(list);
            PropertyDescriptor display = properties.Find(Properties.DisplayMember ?? "", false);
            PropertyDescriptor value = properties.Find(Properties.ValueMember ?? "", false);
            comboBox.BeginUpdate();
            comboBox.Items.Clear();
            if (list != null)
            {
                foreach (object row in list)
                {
                    comboBox.Items.Add(new LookUpItem(
                        value == null ? row : value.GetValue(row),
                        Convert.ToString(display == null ? row : display.GetValue(row))));
                }
            }
            comboBox.EndUpdate();
            SelectEditValue();
        }

        private void SelectEditValue()
        {
            selecting = true;
            string wanted = Convert.ToString(editValue);
            comboBox.SelectedIndex = editValue == null
                ? -1
                : comboBox.Items.Cast<LookUpItem>().ToList().FindIndex(item => Convert.ToString(item.Value) == wanted);
            selecting = false;
        }

        private void ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            LookUpItem item = comboBox.SelectedItem as LookUpItem;
            if (!selecting && item != null)
            {
                EditValue = item.Value;
            }
        }

        private class LookUpItem
        {
            public LookUpItem(object value, string text)
            {
                Value = value;
                Text = text;
            }

            public object Value { get; }

            public string Text { get; }

            public override string ToString()
            {
                return Text;
            }
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines
    {
        Combo
    }

    public class EditorButton
    {
        /// <summary>
        /// The kind is ignored, and the Buttons list is never read; the ComboBox shows its own
        /// arrow.
        /// </summary>
        public EditorButton(ButtonPredefines kind)
        {
        }
    }

    public class RadioGroupItem
    {
        /// <summary>
        /// The value is dropped and only the description is kept, so the group offers SelectedIndex
        /// but no EditValue of the chosen item, unlike DevExpress.
        /// </summary>
        public RadioGroupItem(object value, string description)
        {
            Description = description;
        }

        internal string Description { get; }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType
    {
        None,
        Numeric
    }

    public class MaskProperties
    {
        public string EditMask { get; set; }

        public MaskType MaskType { get; set; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        private bool initializing;

        public string Name { get; set; }

        public void BeginInit()
        {
            initializing = true;
        }

        public void EndInit()
        {
            initializing = false;
            OnChanged();
        }

        /// <summary>Tells the owning editor that settings changed, unless they are being initialized.</summary>
        protected void Changed()
        {
            if (!initializing)
            {
                OnChanged();
            }
        }

        protected virtual void OnChanged()
        {
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public MaskProperties Mask { get; } = new MaskProperties();
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        private readonly RadioGroup owner;

        internal RepositoryItemRadioGroup(RadioGroup owner)
        {
            this.owner = owner;
        }

        /// <summary>
        /// Buttons are created only in EndInit, since adding to this list does not raise Changed;
        /// items added outside BeginInit/EndInit never show, unlike DevExpress.
        /// </summary>
        public List<RadioGroupItem> Items { get; } = new List<RadioGroupItem>();

        protected override void OnChanged()
        {
            owner.CreateButtons();
        }
    }

    public class RepositoryItemGridLookUpEdit : RepositoryItem
    {
        private readonly GridLookUpEdit owner;
        private object dataSource;
        private string displayMember;
        private string valueMember;

        public RepositoryItemGridLookUpEdit()
        {
        }

        internal RepositoryItemGridLookUpEdit(GridLookUpEdit owner)
        {
            this.owner = owner;
        }

        public List<EditorButton> Buttons { get; } = new List<EditorButton>();

        public bool AutoHeight { get; set; }

        /// <summary>
        /// Never read: rows show as ComboBox text from DisplayMember, not as a grid with this
        /// view's columns as in DevExpress.
        /// </summary>
        public GridView View { get; set; }

        public object DataSource
        {
            get
            {
                return dataSource;
            }
            set
            {
                dataSource = value;
                Changed();
            }
        }

        public string DisplayMember
        {
            get
            {
                return displayMember;
            }
            set
            {
                displayMember = value;
                Changed();
            }
        }

        public string ValueMember
        {
            get
            {
                return valueMember;
            }
            set
            {
                valueMember = value;
                Changed();
            }
        }

        protected override void OnChanged()
        {
            owner?.Bind();
        }
    }
}
