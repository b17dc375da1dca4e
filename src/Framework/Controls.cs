using System;
using System.Collections;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// Input kinds of the framework's fields; a search checks each field against its kind.
    /// </summary>
    public class ControlUtil
    {
        public enum TextKinds
        {
            UnKnown, String, Fix, Code, AlphaNum, AlphaNum_sign_num, NotNull_15, Zenkaku, ZEN, VARCHAR9,
            Number, NUM, 金額フォーマット付加小数点表示, Date, DateTime, YMD, CDT, INS, DaihyouTel, SportsCode, SportsName
        }

        /// <summary>Shows content in a small modal window over the owner's screen.</summary>
        internal static void showPopup(Control owner, string title, Control content, Size size)
        {
            using (Form popup = new Form())
            {
                popup.Text = title;
                popup.StartPosition = FormStartPosition.CenterParent;
                popup.ClientSize = size;
                popup.Controls.Add(content);
                popup.ShowDialog(owner.FindForm());
            }
        }

        /// <summary>True for the kinds that hold a date.</summary>
        internal static bool isDateKind(TextKinds kind)
        {
            return kind == TextKinds.Date || kind == TextKinds.DateTime || kind == TextKinds.YMD;
        }

        /// <summary>True for the kinds that hold a number.</summary>
        internal static bool isNumberKind(TextKinds kind)
        {
            return kind == TextKinds.Number || kind == TextKinds.NUM || kind == TextKinds.金額フォーマット付加小数点表示;
        }

        /// <summary>Reads yyyyMMdd, yyyy/MM/dd or yyyy-MM-dd; null when the text is no date.</summary>
        internal static string toYmd(string text)
        {
            DateTime d;
            string[] formats = { "yyyyMMdd", "yyyy/MM/dd", "yyyy-MM-dd", "yyyy/M/d" };
            if (DateTime.TryParseExact(text.Trim(), formats, CultureInfo.InvariantCulture, DateTimeStyles.None, out d))
            {
                return d.ToString("yyyyMMdd");
            }
            return null;
        }

        /// <summary>The value a field holds: the text, a date as yyyyMMdd, a number without commas.</summary>
        internal static string toValue(TextKinds kind, string text)
        {
            if (isDateKind(kind))
            {
                return toYmd(text) ?? text;
            }
            if (isNumberKind(kind))
            {
                return text.Replace(",", "");
            }
            return text;
        }

        /// <summary>The text a field shows for a value: a date as yyyy/MM/dd, a number with commas.</summary>
        internal static string toText(TextKinds kind, string value)
        {
            decimal n;
            string ymd = isDateKind(kind) ? toYmd(value) : null;
            if (ymd != null) return ymd.Insert(6, "/").Insert(4, "/");
            if (kind == TextKinds.Number && decimal.TryParse(value, out n)) return n.ToString("#,##0");
            if (kind == TextKinds.金額フォーマット付加小数点表示 && decimal.TryParse(value, out n)) return n.ToString("#,##0.00");
            return value;
        }

        /// <summary>Whether a field's text fits its kind; an empty text always fits.</summary>
        internal static bool isValid(TextKinds kind, string text)
        {
            decimal n;
            if (string.IsNullOrEmpty(text)) return true;
            if (isDateKind(kind)) return toYmd(text) != null;
            if (isNumberKind(kind)) return decimal.TryParse(text.Replace(",", ""), out n);
            return true;
        }
    }

    /// <summary>Text field: holds a value of its TextKind, a code of its CodeKbn and its group.</summary>
    public class BaseTextBox : TextBox
    {
        public bool AlignManualMode { get; set; }
        public bool AlwaysValidateMode { get; set; }
        public bool AutoDefaultMode { get; set; }
        public bool AutoForwardMode { get; set; }
        public bool BackColorKeepFlg { get; set; }
        public bool ByteMode { get; set; }
        public object ChildObject { get; set; }
        public string ChildValue { get; set; }
        public Hashtable CodeFieldsMap { get; set; }
        public bool CodeHintMode { get; set; }
        public string CodeKbn { get; set; }
        public bool CustomInputCheck { get; set; }
        public string DefaultValue { get; set; }
        public bool EnterKeyFlg { get; set; }
        public bool EnterValidateMode { get; set; }
        public bool ExceptChanged { get; set; }
        public string GroupId { get; set; }
        public bool ImeManualMode { get; set; }
        public bool IsDynamic { get; set; }
        public int KeepBackColor { get; set; }
        public bool LockReadOnlyMode { get; set; }
        public int MaxValue { get; set; }
        public int MinValue { get; set; }
        public Control NameObject { get; set; }
        public object ParentCode { get; set; }
        public bool ParentConnectMode { get; set; }
        public string Prefix { get; set; }
        public string SearchId { get; set; }
        public bool SearchMode { get; set; }
        public bool StaticMode { get; set; }
        public ControlUtil.TextKinds TextKind { get; set; }
        public bool ToUpper { get; set; }

        /// <summary>The field's value: a date as yyyyMMdd, a number without its commas.</summary>
        public string Value
        {
            get { return ControlUtil.toValue(TextKind, Text); }
            set { Text = ControlUtil.toText(TextKind, value ?? ""); }
        }

        /// <summary>A typed code shows its name in the name field.</summary>
        protected override void OnValidated(EventArgs e)
        {
            base.OnValidated(e);
            if (!string.IsNullOrEmpty(CodeKbn))
            {
                showCodeName();
            }
        }

        /// <summary>Puts the name of the code in this field into its name field.</summary>
        internal void showCodeName()
        {
            Control nameField = getNameField();
            if (nameField != null)
            {
                nameField.Text = Text.Length == 0 ? "" : CodeUtil.getCodeName(CodeKbn, Text);
            }
        }

        /// <summary>NameObject, else the field named like this one with _nm for _cd (or _nm added).</summary>
        internal Control getNameField()
        {
            if (NameObject != null) return NameObject;
            BaseForm form = FindForm() as BaseForm;
            if (form == null) return null;
            string id = Name.EndsWith("_cd") ? Name.Substring(0, Name.Length - 3) + "_nm" : Name + "_nm";
            return form.getControl(id);
        }
    }

    /// <summary>Label that belongs to a group.</summary>
    public class BaseLabel : Label
    {
        public string GroupId { get; set; }
        public bool IsDynamic { get; set; }
        public int MaxLength { get; set; }
        public string Prefix { get; set; }
        public ControlUtil.TextKinds TextKind { get; set; }
        public string Value
        {
            get { return Text; }
            set { Text = value; }
        }
    }

    /// <summary>Button that belongs to a group.</summary>
    public class BaseButton : Button
    {
        public string GroupId { get; set; }
        public bool NoCheckFlg { get; set; }
    }

    /// <summary>
    /// Raises the screen's Dispatch {button, "search_" + the linked field's SearchId without _cd};
    /// when the screen's dispatch opens no lookup itself, opens the screen's lookup for that SearchId.
    /// </summary>
    public class SearchButton : Button
    {
        public string GroupId { get; set; }
        public BaseTextBox LinkObject { get; set; }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            BaseSearchForm form = FindForm() as BaseSearchForm;
            if (form == null || LinkObject == null) return;
            try
            {
                string id = LinkObject.SearchId ?? "";
                int lookups = form.logic.lookupCount;
                form.raiseDispatch(new string[] { Name, "search_" + (id.EndsWith("_cd") ? id.Substring(0, id.Length - 3) : id) });
                if (form.logic.lookupCount == lookups) form.logic.searchCode(LinkObject);
            }
            catch (Exception ex)
            {
                form.parseError(ex);
            }
        }
    }

    /// <summary>Shows a calendar and puts the chosen day into its linked field.</summary>
    public class CalendarButton : Button
    {
        public string GroupId { get; set; }
        public Control LinkControl { get; set; }
        public Control LinkObject { get; set; }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            Control target = LinkControl ?? LinkObject;
            if (target == null) return;
            MonthCalendar cal = new MonthCalendar();
            cal.MaxSelectionCount = 1;
            string ymd = ControlUtil.toYmd(target.Text);
            if (ymd != null)
            {
                cal.SetDate(DateTime.ParseExact(ymd, "yyyyMMdd", CultureInfo.InvariantCulture));
            }
            cal.DateSelected += (s, a) =>
            {
                target.Text = a.Start.ToString("yyyy/MM/dd");
                cal.FindForm().DialogResult = DialogResult.OK;
            };
            ControlUtil.showPopup(this, "カレンダー", cal, cal.Size);
        }
    }

    /// <summary>Lists the codes of its linked field's CodeKbn and puts the chosen one into the field.</summary>
    public class CodeListButton : Button
    {
        public string CodeKbn { get; set; }
        public string GroupId { get; set; }
        public BaseTextBox LinkObject { get; set; }
        public object ParentCode { get; set; }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (LinkObject == null) return;
            string kbn = string.IsNullOrEmpty(CodeKbn) ? LinkObject.CodeKbn : CodeKbn;
            ArrayList codes = CodeUtil.getCodeList(kbn);
            ListBox list = new ListBox();
            list.Dock = DockStyle.Fill;
            foreach (string[] code in codes)
            {
                list.Items.Add(code[0] + " : " + code[1]);
            }
            list.DoubleClick += (s, a) =>
            {
                if (list.SelectedIndex < 0) return;
                LinkObject.Text = ((string[])codes[list.SelectedIndex])[0];
                LinkObject.showCodeName();
                list.FindForm().DialogResult = DialogResult.OK;
            };
            ControlUtil.showPopup(this, "コード一覧", list, new Size(300, 240));
        }
    }

    /// <summary>Drop-down list of the codes of its CodeKbn; its value is the chosen code.</summary>
    public class BaseComboBox : ComboBox
    {
        public bool BackColorKeepFlg { get; set; }
        public bool ChangeEventMode { get; set; }
        public bool CodeHintMode { get; set; }
        public bool ExceptChanged { get; set; }
        public string GroupId { get; set; }
        public bool IsDynamic { get; set; }
        public int KeepBackColor { get; set; }
        public Control NameObject { get; set; }
        public object ParentCode { get; set; }
        public string SearchId { get; set; }
        public bool SearchMode { get; set; }
        public bool StaticMode { get; set; }
        public bool StrictMode { get; set; }

        private string codeKbn;
        private ArrayList codes = new ArrayList();

        /// <summary>Setting the kind fills the list with an empty entry and its codes.</summary>
        public string CodeKbn
        {
            get { return codeKbn; }
            set
            {
                codeKbn = value;
                Items.Clear();
                codes.Clear();
                if (string.IsNullOrEmpty(value)) return;
                codes.Add(new string[] { "", "" });
                codes.AddRange(CodeUtil.getCodeList(value));
                foreach (string[] code in codes)
                {
                    Items.Add(code[1]);
                }
            }
        }

        /// <summary>Reads the codes of CodeKbn again.</summary>
        public void refreshList()
        {
            CodeKbn = codeKbn;
        }

        /// <summary>The chosen code; an unknown code chooses nothing.</summary>
        public string Value
        {
            get { return SelectedIndex < 0 || SelectedIndex >= codes.Count ? "" : ((string[])codes[SelectedIndex])[0]; }
            set
            {
                int index = -1;
                for (int i = 0; i < codes.Count; i++)
                {
                    if (((string[])codes[i])[0] == value) index = i;
                }
                SelectedIndex = index;
            }
        }
    }

    /// <summary>Check box that belongs to a group; its value is "1" or "0".</summary>
    public class BaseCheckBox : CheckBox
    {
        public bool BackColorKeepFlg { get; set; }
        public string GroupId { get; set; }
        public int KeepBackColor { get; set; }
    }

    /// <summary>Group box that belongs to a group.</summary>
    public class BaseGroupBox : GroupBox
    {
        public string GroupId { get; set; }
    }
}
