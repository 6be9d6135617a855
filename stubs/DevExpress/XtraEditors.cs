// Stand-in for the DevExpress editors (XtraEditors) the window uses, built on Windows Forms:
// only the types and members its designer file and code call.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.Utils
{
    public class AppearanceObject
    {
        private readonly Control _chu;

        public AppearanceObject(Control chu)
        {
            _chu = chu;
        }

        public Font Font { get { return _chu.Font; } set { _chu.Font = value; } }
        public Color ForeColor { get { return _chu.ForeColor; } set { _chu.ForeColor = value; } }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
    }

    public class AppearanceOptions
    {
        public bool UseForeColor { get; set; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Combo }

    public enum TextEditStyles { Standard }

    public class EditorButton
    {
        /// <summary>
        /// The kind is ignored in this stub, while DevExpress's EditorButton keeps it as its Kind.
        /// </summary>
        public EditorButton(ButtonPredefines kind)
        {
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public bool AutoHeight { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class RepositoryItemGridLookUpEdit : RepositoryItem
    {
        private object _dataSource;

        // Raised when the bound rows change, so the owning edit can refill its list.
        internal event EventHandler DuLieuThayDoi;

        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        public string DisplayMember { get; set; } = "";
        public string ValueMember { get; set; } = "";
        public string NullText { get; set; } = "";
        public bool PopupSizeable { get; set; }
        public TextEditStyles TextEditStyle { get; set; }
        /// <summary>
        /// View is only stored in this stub, and GridLookUpEdit lists just the DisplayMember text
        /// in a plain drop-down. DevExpress instead shows the popup rows in this GridView's
        /// columns.
        /// </summary>
        public GridView View { get; set; }

        public object DataSource
        {
            get { return _dataSource; }
            set
            {
                if (_dataSource is IBindingList cu)
                {
                    cu.ListChanged -= danhSach_ListChanged;
                }
                _dataSource = value;
                if (_dataSource is IBindingList moi)
                {
                    moi.ListChanged += danhSach_ListChanged;
                }
                danhSach_ListChanged(this, EventArgs.Empty);
            }
        }

        private void danhSach_ListChanged(object sender, EventArgs e)
        {
            DuLieuThayDoi?.Invoke(this, EventArgs.Empty);
        }
    }
}

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// A drop-down of the rows of Properties.DataSource showing DisplayMember. EditValue is the
    /// picked row's ValueMember value, or null (shown as NullText) until a row is picked.
    /// </summary>
    public class GridLookUpEdit : ComboBox
    {
        private object _editValue;
        private readonly List<object> _danhSachGiaTri = new List<object>();

        public GridLookUpEdit()
        {
            Properties.DuLieuThayDoi += delegate { napDanhSach(); };
        }

        public event EventHandler EditValueChanged;

        public RepositoryItemGridLookUpEdit Properties { get; } = new RepositoryItemGridLookUpEdit();

        public object EditValue
        {
            get { return _editValue; }
            set
            {
                if (Equals(_editValue, value))
                {
                    return;
                }
                _editValue = value;
                hienGiaTri();
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        // A pick by mouse or keyboard. Showing EditValue selects its own row, which changes nothing.
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (SelectedIndex >= 0 && SelectedIndex < _danhSachGiaTri.Count)
            {
                EditValue = _danhSachGiaTri[SelectedIndex];
            }
        }

        // Refilling the bound rows rebuilds the list but leaves EditValue as it is.
        private void napDanhSach()
        {
            Items.Clear();
            _danhSachGiaTri.Clear();
            IList danhSach = ListBindingHelper.GetList(Properties.DataSource) as IList;
            if (danhSach != null)
            {
                PropertyDescriptorCollection cot = ListBindingHelper.GetListItemProperties(danhSach);
                foreach (object dong in danhSach)
                {
                    Items.Add(layTruong(cot, Properties.DisplayMember, dong)?.ToString() ?? "");
                    _danhSachGiaTri.Add(layTruong(cot, Properties.ValueMember, dong));
                }
            }
            hienGiaTri();
        }

        private static object layTruong(PropertyDescriptorCollection cot, string ten, object dong)
        {
            PropertyDescriptor truong = cot.Find(ten, true);
            return truong == null ? dong : truong.GetValue(dong);
        }

        private void hienGiaTri()
        {
            SelectedIndex = _danhSachGiaTri.IndexOf(_editValue);
            if (SelectedIndex < 0)
            {
                Text = Properties.NullText;
            }
        }
    }

    public class LabelControl : Label
    {
        public LabelControl()
        {
            AutoSize = true;
            Appearance = new AppearanceObject(this);
        }

        public AppearanceObject Appearance { get; }
    }

    public class SimpleButton : Button
    {
        public SimpleButton()
        {
            Appearance = new AppearanceObject(this);
        }

        public AppearanceObject Appearance { get; }
    }
}
